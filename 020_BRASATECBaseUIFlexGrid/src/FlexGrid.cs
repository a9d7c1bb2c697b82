/*
 * Extends the C1FlexGrid control so it can show a flat list of IBindingTreeItem objects as an
 * outline, keep that list and the grid rows in step in both directions, and add node
 * drag-and-drop, error glyphs with tooltips, named extra cell styles and per-user column layout
 * stored in the registry. FlexGrid creates one helper object per concern in its constructor and
 * forwards its overridden handlers to them. TreeDataBindingSupport turns CurrencyManager
 * ListChanged events into column and row rebuilds, while a DataPipeline chain sends GetDataDisplay
 * and SetData through a tree-aware provider before the default grid behaviour. Cells with no
 * matching data property are read and written through the GetUnboundValue and SetUnboundValue
 * events. Tree binding changes made between BeginInit and EndInit are deferred to the outermost
 * EndInit, and setting the ordinary DataSource or the tree data source clears the other.
 */
using C1.Win.C1FlexGrid;
using Microsoft.Win32;
using BRASATEC.Base.UI.FlexGrid.Collections;
using BRASATEC.Diagnostics;
using BRASATEC.Images;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Design;
using System.Reflection;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace BRASATEC.Base.UI.FlexGrid
{
    /// <summary>
    /// Grid control that adds tree data binding, a provider chain for cell values, drag-and-drop of
    /// tree nodes, detailed error glyphs and registry-backed column layout on top of C1FlexGrid.
    /// Each concern lives in a nested helper that keeps a reference back to this grid and reads its
    /// state directly.
    /// </summary>
    [LicenseProvider(typeof(LicenseProvider))]
    [TypeDescriptionProviderAttribute(typeof(FlexGridTypeDescriptorProvider))]
    public class FlexGrid : C1.Win.C1FlexGrid.C1FlexGrid
    {

        #region Nested Types

        /// <summary>
        /// Bitmask specifying which user prefernce to serialize
        /// </summary>
        [Flags]
        protected enum SerializeOptions
        {
            /// <summary>
            /// Each value is a separate bit so options can be combined; SerializationSupport starts
            /// with ColumnVisibility | ColumnOrdering (0x03), and RememberColumnSizes adds 0x04
            /// when set.
            /// </summary>
            None = 0x00,
            ColumnVisibility = 0x01,
            ColumnOrdering = 0x02,
            ColumnSize = 0x04
        }

        #endregion Nested Types
        
        #region Fields

        /// <summary>
        /// Range of tree levels that Sort re-sorts one level at a time when the grid is not
        /// tree-bound; a maximum of -1 turns that per-level sort off.
        /// </summary>
        private int mTreeSortLevelMin;
        private int mTreeSortLevelMax = -1;
        /// <summary>
        /// Shared by every FlexGrid in the process: the first grid constructed records its
        /// StyleInfo string here, and each constructor writes the ExtendLastCol default.
        /// </summary>
        private static readonly Dictionary<string, object> sPropDefaults;

        /// <summary>
        /// Backing value for UserHiddenColumns; SerializationSupport reads it to decide whether
        /// column visibility is saved and restored.
        /// </summary>
        private bool mUserHiddenColumns = false;

        private DragDropSupport mDragDropSupport;
        private DataPipeline mDataPipeline;
        private ErrorHandlingSupport mErrorHandlingSupport;
        protected SerializationSupport mSerializationSupport;
        private TreeDataBindingSupport mTreeData;
        /// <summary>
        /// True only while Dispose runs, so the Disposing property reports true while components
        /// and tree bindings are being torn down; the finally block in Dispose resets it.
        /// </summary>
        private bool mDisposing = false;
        /// <summary>
        /// Millisecond timestamp of the last drag auto-scroll step, or 0 while the pointer is
        /// outside the edge band; mNumScrolls counts steps since the band was entered and drives
        /// the row-step acceleration.
        /// </summary>
        private long mNumTicks = 0;
        private int mNumScrolls = 0;

        /// <summary>
        /// Property descriptors of the ordinary DataSource, cached by the PropertyDescriptors
        /// property and dropped by OnDataRefresh on schema changes or a reset.
        /// </summary>
        private PropertyDescriptorCollection mCachedPropDescs;

        /// <summary>
        /// Created on first read of imageListUsage and registered in components so it is disposed
        /// with the grid.
        /// </summary>
        private System.Windows.Forms.ImageList mDeprecatedImageList;
        private System.ComponentModel.IContainer components;

        private ExtendedCellStyleCollection mExtendedStyles;
        /// <summary>
        /// Copied into the combo editor's MaxDropDownItems each time OnSetupEditor prepares a
        /// ComboBox editor.
        /// </summary>
        private int mComboEditorMaxDropDownItems = 15;
        /// <summary>
        /// One saved Redraw value per PushRedraw call, so nested suspend/resume pairs turn drawing
        /// back on only at the outermost PopRedraw.
        /// </summary>
        private Stack<bool> mRedrawStack = new Stack<bool>();
        /// <summary>
        /// Pixel distance of one auto-scroll step: X for horizontal moves, Y for vertical moves;
        /// both are reset when an edge band is entered.
        /// </summary>
        private Point mScrollByIncrement = new Point(0, 0);
        /// <summary>
        /// Milliseconds to wait before the next auto-scroll step: 500 after entering the band, then
        /// 50 for each later step.
        /// </summary>
        private long mScrollVariable = 500;
        #endregion Fields
        
        #region Static Constructor
        /// <summary>
        /// Runs before any instance constructor, so PropertyDefaults is never null when a
        /// constructor writes to it.
        /// </summary>
        static FlexGrid()
        {
            sPropDefaults = new Dictionary<string, object>();

            // This IL weaving is a result of the licensing protection tool not a transitive dependancy of Tools.UI.Twine.
            GC.KeepAlive(new App_Licenses.Stub());
        }
        #endregion

        #region Public Members

        /// <summary>
        /// Forwarded to DragDropSupport; when false OnMouseMove never starts a node drag from this
        /// grid, while drops coming in are still evaluated by the drag-over and drop handlers.
        /// </summary>
        [Category("Data")]
        [Description("Whether to support dragging and dropping nodes when bound to a TreeDataSource.")]
        [DefaultValue(false)]
        public virtual bool AllowNodeDragDrop
        {
            get
            {
                return mDragDropSupport.AllowNodeDragDrop;
            }
            set
            {
                mDragDropSupport.AllowNodeDragDrop = value;
            }
        }        

        /// <summary>
        /// Order matters: the pipeline must exist before TreeDataBindingSupport, whose constructor
        /// adds its provider to Pipeline, and Font must be set before ExtendedCellStyleCollection
        /// builds its bold node styles from it.
        /// </summary>
        public FlexGrid()
        {
            mDataPipeline = new DataPipeline(this);

            mDragDropSupport = new DragDropSupport(this);
            mErrorHandlingSupport = new ErrorHandlingSupport(this);
            mSerializationSupport = new SerializationSupport(this);
            mTreeData = new TreeDataBindingSupport(this);

            InitializeComponent();

            // InitializeComponent does not create a container, so one is made here for
            // imageListUsage to register into and for Dispose to release.
            if (this.components == null)
            {
                this.components = new System.ComponentModel.Container();
            }

            // default emtpy area to bright to look like white doc panel
            this.Styles.EmptyArea.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Styles.EmptyArea.Border.Style = BorderStyleEnum.None;

            this.Font = new System.Drawing.Font("Tahoma", 8.25F);

            mExtendedStyles = new ExtendedCellStyleCollection(this);

            // Recorded once per process, after the empty-area style and all extended styles exist,
            // so the stored string already contains them; later grids leave the first value in
            // place.
            if (!PropertyDefaults.ContainsKey("StyleInfo"))
            {
                PropertyDefaults["StyleInfo"] = Styles.BuildString(true);
            }
            // The last column is stretched to fill the grid width by default, and the default is
            // published for other code reading PropertyDefaults.
            this.ExtendLastCol = true;
            PropertyDefaults["ExtendLastCol"] = true;
        }

        /// <summary>
        /// Sets the default row height to 17 pixels inside an init pair; that height is also the
        /// unit used by drag auto-scroll and by the OptimizeCollapsedState estimate.
        /// </summary>
        private void InitializeComponent()
        {
            ((ISupportInitialize)this).BeginInit();
            this.SuspendLayout();
            this.Rows.DefaultSize = 17;
            ((ISupportInitialize)this).EndInit();
            this.ResumeLayout(false);
        }
                
        /// <summary>
        /// Public delegate fields, not events. SetEffect calls CheckOnDragEffect on each drag enter
        /// and drag over with a proposed Move effect, and a handler may replace args.Effects before
        /// it is applied.
        /// </summary>
        [Category("Drag Drop"), Description("Allows user code set the effect that will be shown during an OnDrag event"), Browsable(true)]
        public EventHandler<BindingTreeDragDropEventArgs> CheckOnDragEffect;
        /// <summary>
        /// Raised before the dragged item is reparented; setting Cancel stops the drop, and setting
        /// Handled means the handler reparented the item itself, which then leads to
        /// BindingTreeDragDropCompleted.
        /// </summary>
        [Category("Drag Drop"), Description("Allows user code to select the appropriate row after a DragDrop."), Browsable(true)]
        public EventHandler<BindingTreeDragDropEventArgs> BindingTreeDragDrop;
        /// <summary>
        /// Raised only after a drop whose BindingTreeDragDrop handler set Handled; the same args
        /// arrive with Handled reset to false, and leaving it false clears the selection
        /// afterwards.
        /// </summary>
        [Category("Drag Drop"), Description("Raised when an IBindingTreeItem is dropped onto another IBindingTreeItem in a tree bound grid."), Browsable(true)]
        public EventHandler<BindingTreeDragDropEventArgs> BindingTreeDragDropCompleted;

        /// <summary>
        /// Raises BindingTreeDragDrop with this grid as sender; a null field means nobody
        /// subscribed, and the args keep their defaults (not cancelled, not handled).
        /// </summary>
        private void OnBindingTreeDragDrop(BindingTreeDragDropEventArgs args)
        {
            if (BindingTreeDragDrop == null) {
                return;
            }
            BindingTreeDragDrop(this, args);
        }

        private void OnBindingTreeDragDropCompleted(BindingTreeDragDropEventArgs args)
        {
            if (BindingTreeDragDropCompleted == null) {
                return;
            }
            BindingTreeDragDropCompleted(this, args);
        }

        /// <summary>
        /// Counts nested init calls in the tree binding so that TreeDataSource and TreeDataMember
        /// set in between do not rebuild rows until EndInit.
        /// </summary>
        public override void BeginInit()
        {
            if (!IsDesignMode) {
                mTreeData.BeginInit();
            }
            base.BeginInit();
        }
        /// <summary>
        /// Base first, then the tree binding, which rebuilds once its counter reaches zero (or
        /// later, once a not-yet-initialized data source reports Initialized); afterwards the
        /// IsInUse and YesNo maps are restored if missing.
        /// </summary>
        public override void EndInit()
        {
            base.EndInit();
            if (!IsDesignMode) {                
                mTreeData.EndInit();
                UpdateCellStylesIfNeeded();
            }
        }

        /// <summary>
        /// Fills the check-mark image map and the yes/no text map only when the style has none, so
        /// maps assigned elsewhere survive. A style of the same name created before
        /// DemandCreateStyle ran is returned untouched by it, so it may lack these maps until this
        /// runs.
        /// </summary>
        private void UpdateCellStylesIfNeeded()
        {
            if (ExtendedStyles != null && ExtendedStyles.IsInUse.ImageMap == null) {
                Dictionary<bool, Image> imageMap = new Dictionary<bool, Image>();
                imageMap.Add(false, null);
                imageMap.Add(true, IconResources.CheckMark.ToBitmap());
                ExtendedStyles.IsInUse.ImageMap = imageMap;
            }

            if (ExtendedStyles != null && ExtendedStyles.YesNo.DataMap == null) {
                Dictionary<bool, string> dataMap = new Dictionary<bool, string>();
                dataMap.Add(true, StringResources.YesDictAdds);
                dataMap.Add(false, StringResources.NoDictAdds);
                ExtendedStyles.YesNo.DataMap = dataMap;
            }
        }

        /// <summary>
        /// Selects from the first non-fixed cell to the last cell; with one fixed row and column,
        /// 50 rows and 6 columns this is Select(1, 1, 49, 5). Marking the key handled stops further
        /// processing of the keystroke.
        /// </summary>
        protected virtual void ControlAHandler(System.Windows.Forms.KeyPressEventArgs e)
        {
            this.Select(this.Rows.Fixed, this.Cols.Fixed, this.Rows.Count - 1, this.Cols.Count - 1);
            e.Handled = true;
        }

        /// <summary>
        /// Also true while this class's own Dispose runs, not just while the base control reports
        /// disposing.
        /// </summary>
        public bool Disposing
        {
            get
            {
                return base.Disposing || mDisposing;
            }
        }

        /// <summary>
        /// mTreeData.Dispose calls ClearBindings(true), which unhooks the currency manager and
        /// empties the row bindings without raising a Reset that would rebuild rows during
        /// teardown. The finally block clears mDisposing even if a disposal throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try {
                mDisposing = true;

                if (disposing) {
                    if (components != null) {
                        components.Dispose();
                    }

                    if (mTreeData != null) {
                        mTreeData.Dispose();
                    }
                }

                base.Dispose(disposing);
            } finally {
                mDisposing = false;
            }
        }

        /// <summary>
        /// The error glyph from ErrorHandlingSupport takes precedence; a null result means detailed
        /// errors are off or the cell has no error info, and the base grid then supplies its usual
        /// glyph.
        /// </summary>
        protected override bool GetCellGlyph(int row, int col, Rectangle rc, ref Image glyph, ref bool right)
        {
            bool? result = mErrorHandlingSupport.GetCellGlyph(row, col, rc, ref glyph, ref right);
            if (result.HasValue) {
                return result.Value;
            } else {
                return base.GetCellGlyph(row, col, rc, ref glyph, ref right);
            }
        }

        /// <summary>
        /// With one fixed row and 10 rows this calls RemoveRange(1, 9); with only fixed rows
        /// nothing happens. In a tree-bound grid the removal reaches
        /// RowBindingCollection.OnGridChanged, which also deletes the matching items from the data
        /// source.
        /// </summary>
        public void ClearNonFixedRows() {
            if (this.Rows.Count > this.Rows.Fixed) {
                this.Rows.RemoveRange(this.Rows.Fixed, this.Rows.Count - this.Rows.Fixed);
            }
        }

        /// <summary>
        /// In a tree-bound grid, non-fixed cells outside the data properties (the common root row,
        /// or a column with no same-named property) are refreshed from the GetUnboundValue handler
        /// on every read. A changed value is written through SetData, which stores it and raises
        /// SetUnboundValue, and then the stored value is returned. Property-bound cells return
        /// whatever RowBindingCollection last stored.
        /// </summary>
        public override object  GetData(int row, int col)
        {
            if (mTreeData.IsDataBound && row >= this.Rows.Fixed)
            {

                // otherwise it's assumed that the grid has populated this cell
                if (!IsTreeBoundRow(row) || !IsTreeBoundColumn(col))
                {
                    object value = GetUnboundValueFromUser(row, col);
                    object current = base.GetData(row, col);
                    if (!object.Equals(value, current))
                    {
                        SetData(row, col, value, true);
                    }                    
                }
            }
            return base.GetData(row, col);
        }

        /// <summary>
        /// Every write, including calls the base grid makes through this virtual method, goes
        /// through SetDataCore so tree-bound items and unbound-value handlers stay in step with the
        /// grid.
        /// </summary>
        public override bool SetData(int row, int col, object value, bool coerce)
        {
            return this.SetDataCore(row, col, value, coerce);
        }

        /// <summary>
        /// Stores the value in the grid only, without the pipeline or unbound-value events; for
        /// subclasses that must change a cell without touching the bound item.
        /// </summary>
        protected bool SetDataDirect(int row, int col, object value, bool coerce)
        {
            return base.SetData(row, col, value, coerce);
        }

        /// <summary>
        /// Stores in the grid first and forwards only if the grid accepted the value; a rejected
        /// value returns false with no side effects. Unbound cells of a tree grid go to
        /// SetUnboundValue. Otherwise the value the grid actually holds is read back and sent
        /// through the pipeline, where the tree provider writes it to the data item, or, when
        /// nothing earlier claimed the write, the default provider stores it with base.SetData
        /// again.
        /// </summary>
        private bool SetDataCore(int row, int col, object value, bool coerce) {
            if (base.SetData(row, col, value, coerce))
            {
                if (mTreeData.IsDataBound && row >= Rows.Fixed && (!IsTreeBoundRow(row) || !IsTreeBoundColumn(col))) {
                    SetUnboundValueForUser(row, col, value);
                } else {
                    object dataItem = GetData(row, col);
                    Pipeline.SetData(row, col, dataItem, coerce);
                }
                return true;
            } else {
                return false;
            }
        }
        
        /// <summary>
        /// Lets the nested DefaultDataProvider reach the base implementation that FlexGrid
        /// overrides, ending the pipeline without recursing into SetData.
        /// </summary>
        private bool SetDataDefault(int row, int col, object value, bool coerce)
        {
            return base.SetData(row, col, value, coerce);
        }

        /// <summary>
        /// Same purpose as SetDataDefault for display text: gives the default provider the base
        /// grid's text, image and check state.
        /// </summary>
        private string GetDataDisplayDefault(int row, int col, out Image img, out CheckEnum chk)
        {
            return base.GetDataDisplay(row, col, out img, out chk);
        }

        /// <summary>
        /// All display text goes through the pipeline, so in a tree-bound grid the tree provider
        /// can supply the bound property value, mapped through a DataMap, before the default
        /// provider fills whatever is still missing.
        /// </summary>
        public override string GetDataDisplay(int row, int col, out Image img, out CheckEnum chk)
        {
            return Pipeline.GetDataDisplay(row, col, out img, out chk);
        }

        /// <summary>
        /// Convenience overload that discards the image and check state from the full pipeline
        /// call.
        /// </summary>
        public override string GetDataDisplay(int row, int col)
        {
            Image img;
            CheckEnum chk;
            return GetDataDisplay(row, col, out img, out chk);
        }

        /// <summary>
        /// For a tree-bound grid and a cell outside the bound properties, a bool from
        /// GetUnboundValue overrides the stored check state, but only when the cell already shows a
        /// check box (state other than None). The value is re-read from the base so a correction
        /// made here is returned.
        /// </summary>
        public override CheckEnum GetCellCheck(int row, int col)
        {
            CheckEnum check = base.GetCellCheck(row, col);

            if (mTreeData.IsDataBound && !IsTreeBoundCell(row, col)) {
                object value = GetUnboundValueFromUser(row, col);
                if (value is bool && check != CheckEnum.None) {
                    CheckEnum valueCheck = (bool)value ? CheckEnum.Checked : CheckEnum.Unchecked;
                    if (valueCheck != check) {
                        base.SetCellCheck(row, col, valueCheck);
                    }
                }
            }
            return base.GetCellCheck(row, col);
        }
        
        /// <summary>
        /// Only Checked and Unchecked are pushed on, as true or false, through SetDataCore so the
        /// bound item or SetUnboundValue receives the new state; other states change the grid
        /// alone. Untied grids keep the base behaviour.
        /// </summary>
        public override void SetCellCheck(int row, int col, CheckEnum check)
        {
            base.SetCellCheck(row, col, check);

            if (mTreeData.IsDataBound) {
                if (check == CheckEnum.Checked || check == CheckEnum.Unchecked) {
                    SetDataCore(row, col, check == CheckEnum.Checked, true);
                }
            }
        }
        
        /// <summary>
        /// Raises GetUnboundValue with a null starting value; the result is null unless a handler
        /// assigned Value.
        /// </summary>
        private object GetUnboundValueFromUser(int row, int col) {
            UnboundValueEventArgs args = new UnboundValueEventArgs(row, col, null);
            this.OnGetUnboundValue(args);
            return args.Value;
        }

        /// <summary>
        /// Raises SetUnboundValue so the owner can store a value the data items have no property
        /// for.
        /// </summary>
        private void SetUnboundValueForUser(int row, int col, object value) {
            UnboundValueEventArgs args = new UnboundValueEventArgs(row, col, value);
            this.OnSetUnboundValue(args);
        }

        public bool IsTreeDataBound()
        {
            return mTreeData.IsDataBound;
        }

        /// <summary>
        /// True only for rows past Rows.Fixed that are not the common root row, in columns whose
        /// name matches a property of the tree data.
        /// </summary>
        public bool IsTreeBoundCell(int row, int column)
        {
            return row > Rows.Fixed && IsTreeBoundRow(row) && IsTreeBoundColumn(column);
        }
        
        /// <summary>
        /// Any non-fixed row of a tree-bound grid counts as bound except the synthetic common root
        /// row, which has no data item.
        /// </summary>
        private bool IsTreeBoundRow(int row) {
            if (row >= Rows.Fixed && mTreeData.IsDataBound)
            {
                if (mTreeData.TreeCommonRootRow != null && mTreeData.TreeCommonRootRow.Index == row) {
                    return false;
                }
                return true;
            } else {
                return false;
            }
        }

        /// <summary>
        /// Matches the column name case-sensitively against the tree data descriptors; with no tree
        /// data source the collection is empty, so no column matches.
        /// </summary>
        private bool IsTreeBoundColumn(int column)
        {
            return mTreeData.PropertyDescriptors.Find(Cols[column].Name, false) != null;
        }

        /// <summary>
        /// Saves column order right after the user drags a column, once the base grid has finished
        /// the move.
        /// </summary>
        protected override void OnAfterDragColumn(DragRowColEventArgs e)
        {
            base.OnAfterDragColumn(e);
            mSerializationSupport.OnAfterDragColumn(e);
        }
        /// <summary>
        /// Raises AfterHiddenColumnsChanged for subclasses or callers that change which columns the
        /// user hides.
        /// </summary>
        protected virtual void OnAfterHiddenColumnsChanged(EventArgs e)
        {
            if (AfterHiddenColumnsChanged != null)
            {
                AfterHiddenColumnsChanged(this, e);
            }
        }
        /// <summary>
        /// Saves column widths right after the user resizes a column.
        /// </summary>
        protected override void OnAfterResizeColumn(RowColEventArgs e)
        {
            base.OnAfterResizeColumn(e);
            mSerializationSupport.OnAfterResizeColumn(e);
        }
        /// <summary>
        /// Raises BeforeHiddenColumnsChanged; a handler can set Cancel on the shared args and the
        /// caller reads it afterwards.
        /// </summary>
        protected virtual void OnBeforeHiddenColumnsChanged(CancelEventArgs e)
        {
            if (BeforeHiddenColumnsChanged != null)
            {
                BeforeHiddenColumnsChanged(this, e);
            }
        }
        /// <summary>
        /// The drag helper runs first so it can decide the effect and reparent the dropped item
        /// before base handlers and DragDrop subscribers run.
        /// </summary>
        protected override void OnDragDrop(DragEventArgs e)
        {
            mDragDropSupport.OnDragDrop(e);
            base.OnDragDrop(e);
        }
        protected override void OnDragEnter(DragEventArgs e)
        {
            mDragDropSupport.OnDragEnter(e);
            base.OnDragEnter(e);
        }
        /// <summary>
        /// Effect is decided first, base handlers run, and the auto-scroll step then adds or
        /// removes the Scroll flag on whatever effect was chosen.
        /// </summary>
        protected override void OnDragOver(DragEventArgs e)
        {
            mDragDropSupport.OnDragOver(e);
            base.OnDragOver(e);
            ScrollIfNeededOnDragOver(e);
        }

        /// <summary>
        /// Returns which edge band the pointer is in, or Keys.None. The scrollable area is grown by
        /// one pixel and the band is 10 pixels wide; with an area spanning X 0 to 300 the grown
        /// rectangle runs -1 to 301, so X 291 or more gives Keys.Right. Left and right are tested
        /// before top and bottom, so a corner counts as horizontal.
        /// </summary>
        private Keys checkScroll(DragEventArgs e)
        {
            int margin = 10;
            Rectangle rect = ScrollableRectangle;
            rect.Inflate(1, 1);

            Point pt = new Point(e.X, e.Y);
            // DragEventArgs coordinates are in screen space and must be converted before comparing
            // with the client-space rectangle.
            pt = PointToClient(pt);

            if (rect.Contains(pt))
            {
                if (pt.X <= rect.Left + margin)
                    return Keys.Left;
                if (pt.X >= rect.Right - margin)
                    return Keys.Right;
                if (pt.Y <= rect.Top + margin)
                    return Keys.Up;
                if (pt.Y >= rect.Bottom - margin)
                    return Keys.Down;
            }
            return Keys.None;
        }

        /// <summary>
        /// Auto-scrolls while a drag hovers in an edge band: entering the band only starts a 500 ms
        /// wait, then the grid scrolls one step every 50 ms, and the vertical step grows over time.
        /// </summary>
        private void ScrollIfNeededOnDragOver(DragEventArgs e)
        {

            // Return if drag is not on scrolling area
            Keys key = checkScroll(e);
            // Outside the band the Scroll flag is removed and the timer reset, so re-entering the
            // band waits the full 500 ms again.
            if (key == Keys.None)
            {
                e.Effect = e.Effect & ~DragDropEffects.Scroll;
                mNumTicks = 0;
                return;
            }

            // set scrolling effect
            e.Effect = e.Effect | DragDropEffects.Scroll;

            //Initialize Scrollstart timer value
            long ticks = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;

            // First call inside the band: set up step sizes and the timestamp without scrolling
            // yet. With a default column width of 75 and row height 17, steps start at 25 pixels
            // horizontally and 8 vertically (integer division).
            if (mNumTicks == 0)
            {
                mNumScrolls = 0;
                mScrollByIncrement.X = Cols.DefaultSize / 3;

                //similar stuff for rows
                mScrollByIncrement.Y = Rows.DefaultSize / 2;

                mNumTicks = ticks;
                //start drag/scroll in 0.5 sec.
                mScrollVariable = 500;
                return;
            }

            //Accelerating scrollspeed during dragscroll
            if ((ticks - mNumTicks) >= mScrollVariable)
            {
                // Each step restarts the 50 ms wait. Every 20th step adds half a row to the
                // vertical step while it is below ten rows; with 17-pixel rows it grows 8, 16, ...
                // 168, then one more to 176, after which it stops growing.
                mNumTicks = ticks;
                mScrollVariable = 50;
                mNumScrolls++;

                if (mNumScrolls % 20 == 0 && mScrollByIncrement.Y < (10 * Rows.DefaultSize))
                    mScrollByIncrement.Y += Rows.DefaultSize / 2;

                Point ptOld = ScrollPosition;
                // Left and Up add the step to the scroll position and Right and Down subtract it;
                // the new position is applied in one assignment after the switch.
                switch (key)
                {
                    case Keys.Left:
                        ptOld.X = ptOld.X + mScrollByIncrement.X;
                        break;
                    case Keys.Up:
                        ptOld.Y = ptOld.Y + mScrollByIncrement.Y;
                        break;
                    case Keys.Right:
                        ptOld.X = ptOld.X - mScrollByIncrement.X;
                        break;
                    case Keys.Down:
                        ptOld.Y = ptOld.Y - mScrollByIncrement.Y;
                        break;
                }

                ScrollPosition = ptOld;
            }
        }

        /// <summary>
        /// Raised by ErrorHandlingSupport for non-fixed cells; a handler fills ErrorText,
        /// ErrorTitle, Icon and an optional details-link handler on the args.
        /// </summary>
        protected virtual void OnGetDetailedCellErrorInfo(GetDetailedErrorInfoEventArgs e)
        {
            if (GetDetailedCellErrorInfo != null) {
                GetDetailedCellErrorInfo(this, e);
            }
        }

        /// <summary>
        /// Raised by ErrorHandlingSupport for column 0 when the grid has fixed columns, so a row
        /// header can show a row-level error.
        /// </summary>
        protected virtual void OnGetDetailedRowErrorInfo(GetDetailedErrorInfoEventArgs e)
        {
            if (GetDetailedRowErrorInfo != null) {
                GetDetailedRowErrorInfo(this, e);
            }
        }

        /// <summary>
        /// The tree binding sees row and column changes before base processing; the null check
        /// covers calls that arrive before the constructor has created it.
        /// </summary>
        protected override void OnGridChanged(object sender, GridChangedEventArgs e)
        {
            if (mTreeData != null) {
                mTreeData.OnGridChanged(e);
            }
            base.OnGridChanged(sender, e);
        }

        /// <summary>
        /// Character code 1 triggers ControlAHandler only in selection modes that can show a range;
        /// Cell and Row modes keep the default handling.
        /// </summary>
        protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.KeyChar == Convert.ToChar(1) && SelectionMode != SelectionModeEnum.Cell && SelectionMode != SelectionModeEnum.Row)
            {
                ControlAHandler(e);
            }
        }

        /// <summary>
        /// Every layout pass lets SerializationSupport restore saved order, visibility and sizes;
        /// it stops trying once a restore has succeeded.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent) {
            base.OnLayout(levent);

            if (IsDesignMode) {
                return;
            }

            mSerializationSupport.OnLayout(levent);
        }
                
        /// <summary>
        /// Drag support records the press position before the base grid handles selection, so a
        /// later move can measure how far the pointer travelled.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            mDragDropSupport.OnMouseDown(e);
            base.OnMouseDown(e);
        }
        /// <summary>
        /// Drag detection runs first, then base handling, then the error tooltip update for the
        /// cell under the pointer.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            mDragDropSupport.OnMouseMove(e);
            base.OnMouseMove(e);
            mErrorHandlingSupport.OnMouseMove(e);
        }
        /// <summary>
        /// Clears the recorded press position so a later move without a new press cannot start a
        /// drag.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            mDragDropSupport.OnMouseUp(e);
            base.OnMouseUp(e);
        }

        /// <summary>
        /// Applied to ComboBox editors each time OnSetupEditor prepares one; the default 15 matches
        /// the field initializer.
        /// </summary>
        [Category("Behavior"), Description("Size of DropDown Combo editor"), DefaultValue(15)]
        public int ComboEditorMaxDropDownItems {
            get {
                return mComboEditorMaxDropDownItems;
            }
            set {
                mComboEditorMaxDropDownItems = value;
            }
        }

        /// <summary>
        /// When true, cells whose error handlers return text show the ErrorInfo glyph and a tooltip
        /// near it.
        /// </summary>
        [Category("Behavior"), Description("Whether the grid should monitor and display detailed errors."), DefaultValue(false)]
        public bool ShowDetailedErrors {
            get {
                return mErrorHandlingSupport.ShowDetailedErrors;
            }
            set {
                mErrorHandlingSupport.ShowDetailedErrors = value;
            }
        }

        /// <summary>
        /// After the base selection change, the tree binding moves CurrencyManager.Position to the
        /// selected row's item so other controls bound to the same list follow the grid.
        /// </summary>
        protected override void OnSelChange(EventArgs e)
        {
            base.OnSelChange(e);
            mTreeData.OnSelChange(e);
        }
        /// <summary>
        /// The base sets up the editor first; only ComboBox editors are resized, other editors are
        /// left as configured.
        /// </summary>
        protected override void OnSetupEditor(RowColEventArgs e)
        {
            base.OnSetupEditor(e);

            // Initialize size of combo editors
            ComboBox comboBox = Editor as ComboBox;
            if (comboBox != null)
            {
                comboBox.MaxDropDownItems = mComboEditorMaxDropDownItems;
            }
        }
        /// <summary>
        /// When a tree-bound row is deleted, the matching item is removed from the data source if
        /// it is an IList, which raises ListChanged and keeps the row bindings aligned.
        /// </summary>
        protected override void OnAfterDeleteRow(RowColEventArgs e)
        {
            if (mTreeData.IsDataBound && IsTreeBoundRow(e.Row)) {
                object rowDataSource = GetRowDataSource(Rows[e.Row]);
                if (rowDataSource == null) {
                    return;
                }
                IList list = mTreeData.DataSource as IList;
                if (list != null) {
                    list.Remove(rowDataSource);
                }
            }
            base.OnAfterDeleteRow(e);
        }        
        /// <summary>
        /// Estimates total height as row count times default row height; with 40 rows of 17 pixels
        /// (680) in a 400-pixel grid, nodes are collapsed, otherwise every node is expanded.
        /// Drawing is suspended for the whole pass and restored in the finally block.
        /// </summary>
        public void OptimizeCollapsedState()
        {
            int numRows = Rows.Count * Rows.DefaultSize;
            int height = Height;

            try {
                PushRedraw();

                if (numRows > height) {
                    int currentRow = Row;

                    // Go through nodes backwards and collapse all nodes that are not the current row's parents. Skip the current row's parents.
                    for (int i = Rows.Count - 1; i >= 0; i--) {
                        Row row = Rows[i];
                        if (row.IsNode) {
                            Node node = row.Node;

                            if (i == currentRow) {
                                // When the current row is a node, its level-0 ancestor is found
                                // and the loop jumps to that row, so nodes between the ancestor
                                // and the current row, including its ancestor chain, stay
                                // expanded; nodes below were already collapsed because the loop
                                // runs backwards.
                                while (node.Level != 0) {
                                    node = node.GetNode(NodeTypeEnum.Parent);
                                }
                                i = node.Row.SafeIndex;
                            } else {
                                node.Collapsed = true;
                            }
                        }
                    }
                } else {
                    // Go through nodes backwards and expand all nodes.
                    for (int i = Rows.Count - 1; i >= 0; i--) {
                        Row row = Rows[i];
                        if (row.IsNode) {
                            row.Node.Collapsed = false;
                        }
                    }
                }
            } finally {
                PopRedraw();
            }
        }
        /// <summary>
        /// Appends a row at the end, marks it as a node and returns that node.
        /// </summary>
        public Node AddNode()
        {
            Row row = Rows.Add();
            row.IsNode = true;
            return row.Node;
        }
        /// <summary>
        /// Turns drawing back on only if the matching PushRedraw found it on. With Redraw on, two
        /// pushes store [true, false]; the inner pop reads false and leaves drawing off, the outer
        /// pop reads true and turns it on. A pop without a matching push throws from Stack.Pop.
        /// </summary>
        public void PopRedraw()
        {
            if (this.mRedrawStack.Pop() && !this.Redraw)
            {
                this.Redraw = true;
            }
        }
        /// <summary>
        /// Saves the current Redraw value before turning drawing off, so PopRedraw can restore the
        /// state the caller had.
        /// </summary>
        public void PushRedraw()
        {
            this.mRedrawStack.Push(this.Redraw);
            if (this.Redraw)
            {
                this.Redraw = false;
            }
        }

        /// <summary>
        /// Comparer used by Sort for one tree level at a time when the grid is not tree-bound; it
        /// ranks node rows by their extended style before comparing cell text.
        /// </summary>
        private class FlexGridTreeLevelSortComparer : IComparer
        {
            private SortFlags mFlags;
            private FlexGrid mGrid;
            private int mCol;

            public FlexGridTreeLevelSortComparer(SortFlags flags, FlexGrid grid, int col)
            {
                mFlags = flags;
                mGrid = grid;
                mCol = col;
            }

            #region IComparer Members

            /// <summary>
            /// Ascending comes from the flags, or from the column's own Sort setting when only
            /// UseColSort is given; descending swaps the arguments so every rule below is reversed.
            /// </summary>
            int IComparer.Compare(object x, object y)
            {
                bool ascending = false;
                if ((mFlags & SortFlags.Ascending) == SortFlags.Ascending)
                {
                    ascending = true;
                }
                else if ((mFlags & SortFlags.UseColSort) == SortFlags.UseColSort)
                {
                    ascending = ((mGrid.Cols[mCol].Sort & SortFlags.Ascending) == SortFlags.Ascending);
                }

                if (ascending)
                {
                    return Compare(x, y);
                }
                else
                {
                    return Compare(y, x);
                }
            }

            #endregion

            #region Private Support

            /// <summary>
            /// Non-rows or null cells compare equal. Between two node rows with different styles,
            /// Node ranks above SubNode1, SubNode1 above SubNode2, and any of these above an
            /// unstyled node. Otherwise the cells' ToString texts are compared with the current
            /// culture.
            /// </summary>
            private int Compare(object xObj, object yObj)
            {
                Row x = xObj as Row;
                Row y = yObj as Row;

                if (x == null || y == null) {
                    return 0;
                }

                if (x[mCol] == null || y[mCol] == null) {
                    return 0;
                }

                if (x.IsNode && y.IsNode)
                {
                    if (x.Style == null && y.Style != null)
                    {
                        if (y.Style.Equals(mGrid.ExtendedStyles.Node) ||
                            y.Style.Equals(mGrid.ExtendedStyles.SubNode1) ||
                            y.Style.Equals(mGrid.ExtendedStyles.SubNode2))
                        {
                            return -1;
                        }
                    }
                    if (x.Style != null && y.Style == null)
                    {
                        if (x.Style.Equals(mGrid.ExtendedStyles.Node) ||
                            x.Style.Equals(mGrid.ExtendedStyles.SubNode1) ||
                            x.Style.Equals(mGrid.ExtendedStyles.SubNode2))
                        {
                            return 1;
                        }
                    }
                    if (x.Style != null && y.Style != null && !x.Style.Equals(y.Style))
                    {
                        if (x.Style.Equals(mGrid.ExtendedStyles.Node)) {
                            return 1;
                        } else if (y.Style.Equals(mGrid.ExtendedStyles.Node)) {
                            return -1;
                        } else if (x.Style.Equals(mGrid.ExtendedStyles.SubNode1))
                        {
                            return 1;
                        }
                        else if (y.Style.Equals(mGrid.ExtendedStyles.SubNode1))
                        {
                            return -1;
                        }
                        else if (x.Style.Equals(mGrid.ExtendedStyles.SubNode2))
                        {
                            return 1;
                        }
                        else if (y.Style.Equals(mGrid.ExtendedStyles.SubNode2))
                        {
                            return -1;
                        }
                    }
                }

                return string.Compare(x[mCol].ToString(), y[mCol].ToString());
            }

            #endregion
        }

        /// <summary>
        /// Binds the grid to a flat list whose items implement IBindingTreeItem: columns come from
        /// the item properties, rows are built as an outline from each item's Parent, and
        /// ListChanged events from the CurrencyManager are replayed on columns and rows.
        /// </summary>
        private class TreeDataBindingSupport : ISupportInitialize
        {
            #region fields

            private FlexGrid mGrid;
            private object mDataSource;
            private string mDataMember;
            /// <summary>
            /// Obtained from the grid's BindingContext for the data source and member; null while
            /// initializing, in design mode, unbound, or when the grid has no BindingContext.
            /// </summary>
            private CurrencyManager mCurrencyManager;
            private ColumnBindingCollection mColumnBindings;
            private RowBindingCollection mRowBindings;
            
            /// <summary>
            /// Descriptors for the tree data source, filled lazily by PropertyDescriptors and
            /// dropped when the source changes, on MetaDataChanged, or when bindings are cleared.
            /// </summary>
            private PropertyDescriptorCollection mCachedPropDescs;

            /// <summary>
            /// Nesting depth of BeginInit calls; bindings are created only when it returns to zero.
            /// </summary>
            private int mInitCount;
            #endregion

            #region Constructors
            /// <summary>
            /// Registers the tree provider in the grid pipeline, which is why FlexGrid creates its
            /// pipeline before this object. Toggling the common root node later causes a full
            /// rebuild through RowBindings_UseCommonRootNodeChanged.
            /// </summary>
            internal TreeDataBindingSupport(FlexGrid grid)
            {
                mGrid = grid;    
                mColumnBindings = new ColumnBindingCollection(mGrid);
                mRowBindings = new RowBindingCollection(mGrid);

                mRowBindings.UseCommonRootNodeChanged += new EventHandler(RowBindings_UseCommonRootNodeChanged);

                mGrid.Pipeline.Add(new BoundTreeDataProvider(this));
            }

            #endregion

            #region Public / Internal Support
            internal bool IsDataBound
            {
                get
                {
                    return mDataSource != null;
                }
            }

            /// <summary>
            /// Descriptors are computed once per data source and member with ListBindingHelper and
            /// cached; an empty collection is returned, and not cached, while unbound.
            /// </summary>
            internal PropertyDescriptorCollection PropertyDescriptors
            {
                get {
                    if (mCachedPropDescs != null) {
                        return mCachedPropDescs;
                    }

                    if (mDataSource == null) {
                        return PropertyDescriptorCollection.Empty;
                    }

                    mCachedPropDescs = ListBindingHelper.GetListItemProperties(mDataSource, mDataMember, null);
                    return mCachedPropDescs;
                }
            }

            /// <summary>
            /// Setting a non-null source first clears any ordinary DataSource/DataMember binding on
            /// the grid; assigning the same instance again does nothing, and null unbinds through
            /// CreateBindings.
            /// </summary>
            internal object DataSource
            {
                get
                {
                    return mDataSource;
                }
                set
                {
                    if (mDataSource != value) {
                        if (value != null) {
                            if (mGrid.DataSource != null || !string.IsNullOrEmpty(mGrid.DataMember))                            {
                                // DataSource and TreeDataSource are mutually exclusive
                                mGrid.SetDataBinding(null, null);
                            }
                        }
                        CreateBindings(value, mDataMember);
                    }
                }
            }

            /// <summary>
            /// Same rule as DataSource: a non-empty member clears the grid's ordinary binding
            /// before rebuilding with the current source.
            /// </summary>
            internal string DataMember
            {
                get
                {
                    return mDataMember;
                }
                set
                {
                    if (mDataMember != value) { 
                        if (!string.IsNullOrEmpty(value)) {
                            if (mGrid.DataSource != null || !string.IsNullOrEmpty(mGrid.DataMember)) {
                                // DataSource and TreeDataSource are mutually exclusive
                                mGrid.SetDataBinding(null, null);
                            }
                        }
                        CreateBindings(mDataSource, value);
                    }
                }
            }

            /// <summary>
            /// Items as seen through the CurrencyManager; null while no manager is attached.
            /// </summary>
            internal System.Collections.IList List
            {
                get
                {
                    if (mCurrencyManager != null) {
                        return mCurrencyManager.List;
                    }
                    return null;
                }
            }

            internal Row TreeCommonRootRow {
                get {
                    return mRowBindings.CommonRootRow;
                }
            }

            internal bool UseCommonRootNode {
                get {
                    return mRowBindings.UseCommonRootNode;
                }
                set {
                    mRowBindings.UseCommonRootNode = value;
                }
            }

            /// <summary>
            /// Detaches all handlers and forgets the source, then empties the row bindings. When
            /// not disposing, a Reset is raised so the now-empty list removes every bound row;
            /// during Dispose that step is skipped.
            /// </summary>
            private void ClearBindings(bool isDisposing)
            {
                if (mDataSource is IComponent) {
                    (mDataSource as IComponent).Disposed -= DataSourceDisposedHandler;
                }

                if (mCurrencyManager != null) {
                    mCurrencyManager.ListChanged -= ListChangedHandler;
                    mCurrencyManager.MetaDataChanged -= MetaDataChangedHandler;
                }

                mCachedPropDescs = null;
                mCurrencyManager = null;
                mDataSource = null;
                mRowBindings.Dispose();
                                
                // Dispose() is called when the list is cleared externally, in this case don't ListChanged by recursing -- it reenters this method.
                if (!isDisposing) {
                    ListChangedHandler(this, new ListChangedEventArgs(ListChangedType.Reset, -1, -1));
                }
            }

            private void RefreshBindings()
            {
                CreateBindings(mDataSource, mDataMember);
            }

            /// <summary>
            /// Stores the new source and member, then returns early while initializing or in design
            /// mode so EndInit can bind later. Otherwise it detaches the old manager, trims
            /// generated columns and all rows to the fixed ones, attaches the new manager and
            /// raises a Reset that rebuilds columns before rows.
            /// </summary>
            private void CreateBindings(object dataSource, string dataMember)
            {
                using (DiagnosticManager.StartDiagnostic("FlexGrid::CreateBindings()", DiagnosticDataType.BindingOperation))
                {
                    if (mDataSource is IComponent)
                    {
                        (mDataSource as IComponent).Disposed -= DataSourceDisposedHandler;
                    }

                    // Keeps the descriptor cache when only the member changes on the same source.
                    if (dataSource != mDataSource)
                    {
                        mCachedPropDescs = null;
                    }

                    mDataSource = dataSource;
                    mDataMember = dataMember;

                    if (IsInitializing || mGrid.DesignMode)
                    {
                        return;
                    }

                    if (mCurrencyManager != null)
                    {
                        mCurrencyManager.ListChanged -= ListChangedHandler;
                        mCurrencyManager.MetaDataChanged -= MetaDataChangedHandler;
                        mCurrencyManager = null;
                    }

                    if (mDataSource != null)
                    {
                        // Columns are cleared only when generated automatically; designer-made
                        // columns are kept so GenerateColumns can bind them by name.
                        if (mGrid.AutoGenerateColumns)
                        {
                            mGrid.Cols.Count = mGrid.Cols.Fixed;
                        }
                        mGrid.Rows.Count = mGrid.Rows.Fixed;

                        if (mDataSource is IComponent)
                        {
                            (mDataSource as IComponent).Disposed += DataSourceDisposedHandler;
                        }

                        if (mGrid.BindingContext != null)
                        {
                            mCurrencyManager = (CurrencyManager)mGrid.BindingContext[mDataSource, mDataMember];
                        }
                        if (mCurrencyManager != null)
                        {
                            mCurrencyManager.ListChanged += ListChangedHandler;
                            mCurrencyManager.MetaDataChanged += new EventHandler(MetaDataChangedHandler);
                        }
                    }

                    // Raised even when the new source is null, so columns and rows bound to the
                    // old source are removed.
                    ListChangedHandler(this, new ListChangedEventArgs(ListChangedType.Reset, -1, -1));
                }
            }

            /// <summary>
            /// Drops the binding when a component data source is disposed, and lets the Reset
            /// remove its rows.
            /// </summary>
            private void DataSourceDisposedHandler(object sender, EventArgs e)
            {
                ClearBindings(false);
            }

            internal void Dispose()
            {
                ClearBindings(true);
            }

            /// <summary>
            /// Returns the list index bound to the row, or -1 when unbound, when the row has no
            /// item, or when the index is past the manager's current count.
            /// </summary>
            internal int FindDataIndex(Row row)
            {
                if (mCurrencyManager == null) {
                    return -1;
                }

                return mRowBindings[row];
            }

            /// <summary>
            /// Returns null while no manager is attached; a null item throws only when bound.
            /// </summary>
            internal Row FindDataRow(object rowDataSource) {
                if (mCurrencyManager == null) {
                    return null;
                }

                if (rowDataSource == null) {
                    throw new ArgumentNullException("rowDataSource");
                }

                return mRowBindings.GetDataRow(rowDataSource);
            }

            /// <summary>
            /// Maps a grid row to its list item through the row bindings; null when unbound or when
            /// the row has no item, such as the common root row.
            /// </summary>
            public object GetRowDataSource(Row row)
            {
                if (mDataSource == null) {
                    return null;
                }

                int index = FindDataIndex(row);
                if (index < 0) {
                    return null;
                }
                return mCurrencyManager.List[index];
            }

            /// <summary>
            /// Reverse lookup from an item to its row; null while unbound or when the item is not
            /// in the list.
            /// </summary>
            public Row GetDataSourceRow(object rowDataSource)
            {
                if (mCurrencyManager == null) {
                    return null;
                }
                return mRowBindings.GetDataRow(rowDataSource);
            }

            /// <summary>
            /// Bound cells read the property value straight from the item. The common root row,
            /// unbound columns and rows without an item fall back to GetUnboundValue, whose result
            /// is turned into display text through the column's or cell style's DataMap when one
            /// exists.
            /// </summary>
            private object GetData(int rowIndex, int colIndex)
            {
                bool isCommonRootRow =
                    mRowBindings.UseCommonRootNode && TreeCommonRootRow != null && TreeCommonRootRow.Index == rowIndex;

                PropertyDescriptor descriptor = mColumnBindings[mGrid.Cols[colIndex]];
                if (!isCommonRootRow && descriptor != null)
                {
                    int dataIndex = mRowBindings[mGrid.Rows[rowIndex]];
                    if (dataIndex >= 0)
                    {
                        object item = mCurrencyManager.List[dataIndex];
                        return descriptor.GetValue(item);
                    }
                }

                // note: we don't want to raise GetUnboundValue twice, so we raise it here if we haven't already
                UnboundValueEventArgs e = new UnboundValueEventArgs(rowIndex, colIndex, null);
                mGrid.OnGetUnboundValue(e);
                if (e.Value != null)
                {
                    IDictionary dataMap = null;
                    if (mGrid.Cols[colIndex].DataMap != null)
                    {
                        dataMap = mGrid.Cols[colIndex].DataMap;
                    }
                    else if (mGrid.GetCellStyle(rowIndex, colIndex) != null && mGrid.GetCellStyle(rowIndex, colIndex).DataMap != null)
                    {
                        dataMap = mGrid.GetCellStyle(rowIndex, colIndex).DataMap;
                    }
                    // A multi-column dictionary gives its display value; a plain map is indexed by
                    // the value, and a missing key, a null entry or a throwing lookup leaves the
                    // raw value to be returned.
                    if (dataMap != null)
                    {
                        IC1MultiColumnDictionary multiColumnDictionary = dataMap as IC1MultiColumnDictionary;
                        if (multiColumnDictionary != null)
                        {
                            return multiColumnDictionary.GetDisplayValue(e.Value);
                        }
                        else
                        {
                            try
                            {
                                object dictValue = dataMap[e.Value];
                                if (dictValue != null)
                                {
                                    return dictValue.ToString();
                                }
                            }
                            catch
                            {
                                // ignore
                            }
                        }
                    }

                }
                return e.Value;
            }

            /// <summary>
            /// Drawing is suspended while both collections react. Columns are updated before rows
            /// because IntializeBoundRow fills each new row from the current columns; the grid's
            /// own OnDataRefresh runs last.
            /// </summary>
            private void ListChangedHandler(object sender, ListChangedEventArgs e)
            {
                try
                {
                    mGrid.PushRedraw();

                    mColumnBindings.OnListChanged(e);
                    mRowBindings.OnListChanged(e);
                    mGrid.OnDataRefresh(e);
                }
                finally
                {
                    mGrid.PopRedraw();
                }
            }

            /// <summary>
            /// Only drops the descriptor cache; columns follow when the list raises a
            /// property-descriptor or Reset change.
            /// </summary>
            private void MetaDataChangedHandler(object sender, EventArgs e)
            {
                mCachedPropDescs = null;
            }

            internal void OnGridChanged(GridChangedEventArgs e)
            {
                if (mCurrencyManager == null) {
                    return;
                }

                mColumnBindings.OnGridChanged(e);
                mRowBindings.OnGridChanged(e);
            }

            /// <summary>
            /// Does nothing while unbound or with no current row; otherwise moves the manager's
            /// position to the selected row's item, skipping rows without one and positions that
            /// already match.
            /// </summary>
            internal void OnSelChange(EventArgs e)
            {
                if (mCurrencyManager == null) {
                    return;
                }

                int rowIndex = mGrid.Row;
                if (rowIndex < 0)
                {
                    return;
                }

                Row row = mGrid.Rows[rowIndex];

                int dataIndex = mRowBindings[row];
                if (dataIndex >= 0 && mCurrencyManager.Position != dataIndex) {
                    mCurrencyManager.Position = dataIndex;
                }
            }

            /// <summary>
            /// Replays an ItemChanged for one list index on the row bindings only, which re-checks
            /// the item's parent and moves its row if it changed; -1 is ignored.
            /// </summary>
            internal void RefreshItem(int dataIndex)
            {
                if (dataIndex >= 0)
                {
                    mRowBindings.OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, dataIndex));
                }
            }

            /// <summary>
            /// Writes to the item's property only when the value differs, so setters and change
            /// notifications do not fire for unchanged values. Columns without a property, and rows
            /// without an item, go to SetUnboundValue instead.
            /// </summary>
            private void SetData(int rowIndex, int colIndex, object newValue)
            {
                PropertyDescriptor descriptor = mColumnBindings[mGrid.Cols[colIndex]];
                if (descriptor != null)
                {
                    int dataIndex = mRowBindings[mGrid.Rows[rowIndex]];
                    if (dataIndex >= 0)
                    {
                        object item = mCurrencyManager.List[dataIndex];

                        object oldValue = descriptor.GetValue(item);
                        if (!object.Equals(newValue, oldValue))
                        {
                            descriptor.SetValue(item, newValue);
                        }
                        return;
                    }
                }

                UnboundValueEventArgs e = new UnboundValueEventArgs(rowIndex, colIndex, newValue);
                mGrid.OnSetUnboundValue(e);
            }

            /// <summary>
            /// Sorts the data source itself so the rebuilt outline follows the new item order.
            /// Checks run in order: a source must be set, both column indexes must be non-negative,
            /// and an IBindingList must support change notification.
            /// </summary>
            internal void Sort(SortFlags sortFlags, int startColumn, int endColumn)
            {
                if (mDataSource == null) {
                    throw new InvalidOperationException("No TreeDataSource is set, cannot perform sort.");
                }

                if (startColumn < 0) {
                    throw new ArgumentException(String.Format("startColumn value '{0}' is invalid", startColumn));
                }

                if (endColumn < 0) {
                    throw new ArgumentException(String.Format("endColumn value '{0}' is invalid", endColumn));
                }

                IBindingList bindingList = mDataSource as IBindingList;
                IBindingListView bindingListView = mDataSource as IBindingListView;
                
                if (bindingList != null && !bindingList.SupportsChangeNotification) {
                    throw new InvalidOperationException("The TreeDataSource implements IBindingList but doesn't not support change notification. Altering the collection will not update the grid.");
                }

                // Multi-column sorts need IBindingListView with advanced sorting; a plain
                // IBindingList can sort one column only; a source that supports neither throws
                // NotSupportedException.
                if (bindingListView != null && bindingListView.SupportsAdvancedSorting) {

                    PerformAdvancedSort(bindingListView, sortFlags, startColumn, endColumn);

                } else if (bindingList != null && bindingList.SupportsSorting) {

                    if (startColumn != endColumn) {
                        throw new InvalidOperationException("More than one sort column was specified but the collection does not support advanced sorting (IBindingListView)");
                    }
                    PerformSimpleSort(bindingList, sortFlags, startColumn);

                } else if (bindingListView != null || bindingList != null) {

                    throw new NotSupportedException("The TreeDataSource is bound to an IBindingListView or IBindingList instance that does not support sorting.");
                
                } else {

                    throw new NotSupportedException("TreeDataSources must implement IBindingList or IBindingListView to support sorting.");

                }
            }

            /// <summary>
            /// Sorts by the single property whose name equals the column name.
            /// </summary>
            private void PerformSimpleSort(IBindingList bindingList, SortFlags sortFlags, int column)
            {
                string propertyName = mGrid.Cols[column].Name;
                PropertyDescriptor propertyDescriptor = PropertyDescriptors.Find(propertyName, false);

                bindingList.ApplySort(propertyDescriptor, SortFlagsToListSortDirection(sortFlags, column));
            }

            /// <summary>
            /// A reversed range is swapped first, so columns 5 to 3 become 3 to 5 and produce three
            /// sort descriptions in column order; any column without a matching property throws
            /// before the sort is applied.
            /// </summary>
            private void PerformAdvancedSort(IBindingListView bindingListView, SortFlags sortFlags, int startColumn, int endColumn)
            {
                if (startColumn > endColumn) {
                    int temp = startColumn;
                    startColumn = endColumn;
                    endColumn = temp;
                }

                PropertyDescriptorCollection descriptors = PropertyDescriptors;

                ListSortDescription[] sortDescriptions = new ListSortDescription[endColumn - startColumn + 1];
                int sortDescriptionsIndex = 0;
                for (int i = startColumn; i <= endColumn; ++i) {
                    string propertyName = mGrid.Cols[i].Name;
                    PropertyDescriptor descriptor = descriptors.Find(propertyName, false);
                    if (descriptor == null) {
                        throw new InvalidOperationException(string.Format("No property descriptor found for column {0}", i));
                    }
                    sortDescriptions[sortDescriptionsIndex++] = new ListSortDescription(descriptor, SortFlagsToListSortDirection(sortFlags, i));
                }
                ListSortDescriptionCollection descriptionCollection = new ListSortDescriptionCollection(sortDescriptions);

                bindingListView.ApplySort(descriptionCollection);
            }

            /// <summary>
            /// With UseColSort the column's own Sort flags decide; Descending gives descending
            /// order and anything else ascending.
            /// </summary>
            private ListSortDirection SortFlagsToListSortDirection(SortFlags sortFlags, int column)
            {
                SortFlags localFlags = sortFlags;
                if ((localFlags & SortFlags.UseColSort) == SortFlags.UseColSort) {
                    localFlags = mGrid.Cols[column].Sort;
                }
                if ((localFlags & SortFlags.Descending) == SortFlags.Descending) {
                    return ListSortDirection.Descending;
                } else {
                    return ListSortDirection.Ascending;
                }
            }
            #endregion

            #region RowBindingCollection Event Support

            /// <summary>
            /// Turning the common root node on or off needs a full rebuild, since every root
            /// changes level and a synthetic top row is added or removed.
            /// </summary>
            private void RowBindings_UseCommonRootNodeChanged(object sender, EventArgs args)
            {
                if (mDataSource != null) {
                    RefreshBindings();
                }
            }

            #endregion

            #region ISupportInitialize Members
            private bool IsInitializing
            {
                get
                {
                    return mInitCount > 0;
                }
            }

            public void BeginInit()
            {
                mInitCount++;
            }

            /// <summary>
            /// Decrements the nesting count and binds only when it reaches zero. A data source that
            /// implements ISupportInitializeNotification and is not yet initialized is waited for;
            /// the handler is removed before being added so repeated EndInit calls leave one
            /// subscription.
            /// </summary>
            public void EndInit()
            {

                using (DiagnosticManager.StartDiagnostic("FlexGrid::EndInit()", DiagnosticDataType.BindingOperation)) {
                    mInitCount--;

                    // The clamp matters for the deferred path: DataSourceInitialized calls the
                    // grid's EndInit again after the count is already zero, so it briefly goes to
                    // -1 and is reset to 0 before binding proceeds.
                    if (mInitCount < 0) {
                        mInitCount = 0;
                    }

                    if (mInitCount != 0) {
                        return;
                    }

                    if (mDataSource is ISupportInitializeNotification) {
                        ISupportInitializeNotification notification = (ISupportInitializeNotification)mDataSource;
                        if (!notification.IsInitialized) {
                            notification.Initialized -= DataSourceInitialized;
                            notification.Initialized += DataSourceInitialized;
                            return;
                        }
                    }
                    CreateBindings(mDataSource, mDataMember);
                }
            }

            /// <summary>
            /// Unsubscribes, then calls the grid's EndInit rather than this one, so the grid also
            /// restores its extended style maps once binding happens.
            /// </summary>
            private void DataSourceInitialized(object sender, EventArgs e)
            {
                ISupportInitializeNotification notification = sender as ISupportInitializeNotification;
                if (notification != null) {
                    notification.Initialized -= DataSourceInitialized;
                }
                mGrid.EndInit();
            }
            
            #endregion

            #region Nested Types
            /// <summary>
            /// Maps each data property to the grid column that shows it and keeps that map in line
            /// with schema changes of the list and with column removals in the grid.
            /// </summary>
            private class ColumnBindingCollection
            {
                #region Fields
                private FlexGrid mGrid;
                /// <summary>
                /// Keyed by descriptor; the indexer searches values, so finding the descriptor for
                /// a column is a linear scan over all bindings.
                /// </summary>
                private Dictionary<PropertyDescriptor, Column> mBindings = new Dictionary<PropertyDescriptor, Column>();
                /// <summary>
                /// Accessor for currently selected PropertyDescriptor that represents the property 
                /// bound to the Cel at coordinates (row, col)
                /// </summary>
                internal PropertyDescriptor this[Column column]
                {
                    get
                    {
                        // Returns the first descriptor bound to this column, or null for unbound
                        // columns.
                        foreach (KeyValuePair<PropertyDescriptor, Column> keyValue in mBindings)
                        {
                            if (keyValue.Value == column)
                            {
                                return keyValue.Key;
                            }
                        }
                        return null;
                    }
                }
                #endregion
                #region Constructors

                internal ColumnBindingCollection(FlexGrid grid)
                {
                    mGrid = grid;
                }

                #endregion

                #region Private Support
                /// <summary>
                /// Reuses a column with the property's name when one exists, otherwise appends a
                /// new column, then applies name, caption, editability and data type from the
                /// descriptor.
                /// </summary>
                private void CreateBinding(PropertyDescriptor descriptor) {
                    Column Column = mGrid.Cols[descriptor.Name];
                    if (Column == null) {
                        Column = mGrid.Cols.Add();
                    }

                    mBindings[descriptor] = Column;
                    RefreshBinding(descriptor);
                }

                /// <summary>
                /// With preserveLayout, only existing same-named columns that are not yet bound get
                /// bound; other properties are just refreshed, which does nothing for unbound ones.
                /// So a property "Id" without an "Id" column gets no column, while a designer
                /// column named "Name" binds to property "Name". Without preserveLayout every
                /// property is bound, reusing or adding columns.
                /// </summary>
                private void GenerateColumns(bool preserveLayout) {
                    PropertyDescriptorCollection descriptors = mGrid.mTreeData.PropertyDescriptors;
                    foreach (PropertyDescriptor descriptor in descriptors) {
                        if (preserveLayout && (!mGrid.Cols.Contains(descriptor.Name) || mBindings.ContainsKey(descriptor))) {
                            RefreshBinding(descriptor);
                            continue;
                        }

                        CreateBinding(descriptor);
                    }
                }

                /// <summary>
                /// Collects the bound columns that are not null, in dictionary order.
                /// </summary>
                private Column[] GetBoundColumns() {
                    if (mBindings == null) {
                        return new Column[0];
                    }
                    List<Column> columns = new List<Column>();
                    foreach (KeyValuePair<PropertyDescriptor, Column> keyValue in mBindings) {
                        if (keyValue.Value != null) {
                            columns.Add(keyValue.Value);
                        }
                    }
                    return columns.ToArray(); 
                }
                #endregion

                #region Public / Internal Support
                /// <summary>
                /// After a column removal, bindings whose column now has an index below zero are
                /// collected first and removed afterwards, because the dictionary cannot change
                /// while it is enumerated.
                /// </summary>
                internal void OnGridChanged(GridChangedEventArgs e)
                {
                    if (mGrid.mTreeData.mCurrencyManager == null)
                    {
                        return;
                    }

                    if (e.GridChangedType == GridChangedTypeEnum.ColumnRemove)
                    {
                        List<PropertyDescriptor> deadArray = new List<PropertyDescriptor>();
                        foreach (KeyValuePair<PropertyDescriptor, Column> pair in mBindings)
                        {
                            Column column = pair.Value;
                            if (column != null && column.Index < 0)
                            {
                                deadArray.Add(pair.Key);
                            }
                        }
                        foreach (PropertyDescriptor descriptor in deadArray)
                        {
                            mBindings.Remove(descriptor);
                        }
                    }
                }

                /// <summary>
                /// Schema changes update single bindings; a Reset drops bindings for vanished
                /// properties and regenerates the rest. Once anything is bound and no outline
                /// column is set, column 0 becomes the tree column so node lines are drawn.
                /// </summary>
                internal void OnListChanged(ListChangedEventArgs e)
                {
                    switch (e.ListChangedType)
                    {
                        case ListChangedType.PropertyDescriptorAdded:
                            CreateBinding(e.PropertyDescriptor);
                            break;
                        case ListChangedType.PropertyDescriptorChanged:
                            RefreshBinding(e.PropertyDescriptor);
                            break;
                        case ListChangedType.PropertyDescriptorDeleted:
                            RemoveBinding(e.PropertyDescriptor);
                            break;
                        case ListChangedType.Reset:
                            RemoveOrphanedColumns();
                            GenerateColumns(mGrid.AutoGenerateColumns == false); // Preserve layout unless AutoGenerateColumns is true.
                            break;
                    }
                    if (mBindings.Count > 0 && mGrid.Tree.Column < 0) {
                        mGrid.Tree.Column = 0;
                    }
                }

                /// <summary>
                /// Ignores null descriptors and descriptors that are not bound, so it is a no-op
                /// for properties without columns.
                /// </summary>
                private void RefreshBinding(PropertyDescriptor descriptor)
                {
                    if (descriptor == null)
                    {
                        return;
                    }

                    if (!mBindings.ContainsKey(descriptor))
                    {
                        return;
                    }

                    Column Column = mBindings[descriptor];
                    Column.Name = descriptor.Name;
                    // An existing caption is kept; the property's display name is used only for
                    // empty captions.
                    if (String.IsNullOrEmpty(Column.Caption) && !String.IsNullOrEmpty(descriptor.DisplayName))
                    {
                        Column.Caption = descriptor.DisplayName;
                    }

                    // Only modify AllowEditing if we need to, since it will cause events not get raised
                    bool allowEditing = Column.AllowEditing;
                    if (mGrid.mTreeData.mDataSource is IBindingList) {
                        allowEditing = allowEditing && (mGrid.mTreeData.mDataSource as IBindingList).AllowEdit;
                    }
                    allowEditing = allowEditing && !descriptor.IsReadOnly; 
                    if (Column.AllowEditing != allowEditing)
                    {
                        Column.AllowEditing = allowEditing;
                    }

                    // Columns with an ImageMap keep their own data type so the map keys still
                    // match.
                    if (Column.ImageMap == null) {
                        Column.DataType = descriptor.PropertyType;
                    }

                    // Byte-array and list-typed properties are hidden and read-only, since they
                    // have no text form to show or edit in a cell.
                    if (Column.DataType == typeof(byte[]) || typeof(IList).IsAssignableFrom(Column.DataType)) {
                        Column.Visible = Column.AllowEditing = false;
                    }

                    if (typeof(System.Drawing.Image).IsAssignableFrom(Column.DataType)) {
                        // If its an image, but isn't using an image cell style, don't allow editing do to the piggy string conversion
                        Column.AllowEditing = false;
                    }
                }

                /// <summary>
                /// Removes the binding first; the column itself is removed only for generated
                /// columns, so designer-made columns stay in place unbound.
                /// </summary>
                private void RemoveBinding(PropertyDescriptor descriptor)
                {
                    if (!mBindings.ContainsKey(descriptor))
                    {
                        return;
                    }

                    Column Column = mBindings[descriptor];
                    // Remove the binding so that we dont preserve layout even if we fail to remove the Column.
                    mBindings.Remove(descriptor);
                    if (mGrid.AutoGenerateColumns && mGrid.Cols.Contains(Column))
                    {
                        mGrid.Cols.Remove(Column);
                    }
                }

                /// <summary>
                /// Works on a copy of the bindings so RemoveBinding can change the dictionary
                /// during the loop.
                /// </summary>
                private void RemoveOrphanedColumns()
                {
                    PropertyDescriptorCollection descriptors = mGrid.mTreeData.PropertyDescriptors;
                    foreach (KeyValuePair<PropertyDescriptor, Column> keyValue in new List<KeyValuePair<PropertyDescriptor, Column>>(mBindings))
                    {
                        if (!descriptors.Contains(keyValue.Key))
                        {
                            RemoveBinding(keyValue.Key);
                        }
                    }
                }
                #endregion
            }

            /// <summary>
            /// Keeps one slot per list index holding the grid row for that item, or null while the
            /// item has no row, and rebuilds or patches the outline as the list changes.
            /// </summary>
            private class RowBindingCollection
            {
                #region Fields
                private FlexGrid mGrid;
                /// <summary>
                /// Slot i belongs to list item i; ItemAdded and ItemDeleted insert and remove slots
                /// so indexes stay aligned with the list.
                /// </summary>
                private SearchList<Row> mBindings = new SearchList<Row>();
                /// <summary>
                /// Set while this class removes rows itself, so OnGridChanged does not treat those
                /// removals as user deletions and delete the items from the source.
                /// </summary>
                private bool mSuppressDataSourcePush = false;
                /// <summary>
                /// Set during RefreshBindings so the rows it inserts are not rejected by
                /// OnGridChanged.
                /// </summary>
                private bool mRefreshing = false;
                /// <summary>
                /// The synthetic top row shown when UseCommonRootNode is on; rebuilt and possibly
                /// replaced on each Reset.
                /// </summary>
                private Row mCommonRootRow;
                private bool mUseCommonRootNode;
                public event EventHandler UseCommonRootNodeChanged;

                internal Row CommonRootRow
                {
                    get
                    {
                        return mCommonRootRow;
                    }
                }

                /// <summary>
                /// Raises UseCommonRootNodeChanged only on an actual change, which leads to a full
                /// rebuild when a source is set.
                /// </summary>
                internal bool UseCommonRootNode {
                    get {
                        return mUseCommonRootNode;
                    }
                    set {
                        if (mUseCommonRootNode == value) {
                            return;
                        }
                        mUseCommonRootNode = value;
                        OnUseCommonRootNodeChanged(EventArgs.Empty);
                    }
                }

                /// <summary>
                /// Accessor for the data index bound to the given row
                /// </summary>
                internal int this[Row row]
                {
                    // Finds the row's slot and returns it as the data index, or -1 when the row
                    // has no slot or the index is past the manager's count. For slots [r0, r1,
                    // r2], r1 gives 1.
                    get
                    {
                        int index = mBindings.IndexOf(row);
                        if (mGrid.mTreeData.mCurrencyManager != null && index < mGrid.mTreeData.mCurrencyManager.Count)
                        {
                            return index;
                        }
                        return -1;
                    }
                }
                #endregion

                #region Constructors
                internal RowBindingCollection(FlexGrid grid)
                {
                    mGrid = grid;
                }
                #endregion

                /// <summary>
                /// Empties and drops the slot list; RefreshReset creates a new one on the next
                /// Reset.
                /// </summary>
                internal void Dispose()
                {
                    if (mBindings != null)
                    {
                        mBindings.Clear();
                        mBindings = null;
                    }
                }

                #region Private Support

                private void OnUseCommonRootNodeChanged(EventArgs args)
                {
                    if (UseCommonRootNodeChanged != null) {
                        UseCommonRootNodeChanged(this, args);
                    }
                }

                /// <summary>
                /// Returns bound rows still present in the grid, ordered by grid position.
                /// </summary>
                private Row[] GetBoundRows() {
                    if (mBindings == null) {
                        return new Row[0];
                    }

                    List<Row> rows = new List<Row>(mBindings.Count);
                    foreach (Row row in mBindings) {
                        if (row != null && mGrid.Rows.Contains(row)) {
                            rows.Add(row);
                        }
                    }
                    rows.Sort(delegate(Row row1, Row row2) { return row1.Index - row2.Index; });
                    return rows.ToArray();
                }

                /// <summary>
                /// Returns the list item shown by the row's parent node, or null for a null row, a
                /// top-level node or a parent without an item; ItemChanged compares this with the
                /// item's Parent to detect reparenting.
                /// </summary>
                private object GetParentItem(Row row)
                {
                    if (row == null)
                    {
                        return null;
                    }
                    Node parentNode = row.Node.GetNode(NodeTypeEnum.Parent);
                    if (parentNode == null)
                    {
                        return null;
                    }

                    int index = this[parentNode.Row];
                    if (index < 0)
                    {
                        return null;
                    }

                    return mGrid.mTreeData.mCurrencyManager.List[index];
                }
                #endregion

                #region Public / Internal Support
                /// <summary>
                /// Looks up the item's list index and returns that slot; null if the item is not in
                /// the list, and an exception if the list has more items than slots.
                /// </summary>
                internal Row GetDataRow(object rowDataSource) {
                    if (rowDataSource == null) {
                        throw new ArgumentNullException("rowDataSource");
                    }

                    int index = mGrid.mTreeData.mCurrencyManager.List.IndexOf(rowDataSource);
                    if (index < 0) {
                        return null;
                    }

                    if (index >= mBindings.Count) {
                        throw new InvalidOperationException("No bindings found for object that exists in data source.");
                    }

                    return mBindings[index]; 
                }

                /// <summary>
                /// Ignored while unbound. Row inserts with a first index below Rows.Fixed throw
                /// unless a refresh is running, and removals made by this class are skipped through
                /// mSuppressDataSourcePush.
                /// </summary>
                internal void OnGridChanged(GridChangedEventArgs e)
                {
                    if (mGrid.mTreeData.mCurrencyManager == null)
                    {
                        return;
                    }

                    if (!mRefreshing && e.GridChangedType == GridChangedTypeEnum.RowInsert && e.r1 < mGrid.Rows.Fixed)
                    {
                        throw new System.NotSupportedException("Adding rows via the FlexGrid is not supported when bound to a TreeDataSource.");
                    }

                    if (mSuppressDataSourcePush)
                    {
                        return;
                    }

                    // Handle the event casued by grid.Rows.Clear
                    if (e.GridChangedType == GridChangedTypeEnum.RowRemove)
                    {
                        // Rows removed by the grid leave their slots pointing at rows whose Index
                        // is below zero; those slots are cleared and their list indexes collected.
                        Stack<int> objsWithoutRows = new Stack<int>();
                        for (int i = 0; i < mBindings.Count; ++i) {
                            // triggered when a row in the grid is removed; synchs the binding list and the underlying source list.
                            Row row = mBindings[i];
                            if (row != null && row.Index < 0)
                            {
                                mBindings[i] = null;
                                objsWithoutRows.Push(i);
                            }
                        }
                        // The stack pops the highest index first, so earlier removals do not shift
                        // later ones: slots 2 and 5 become RemoveAt(5) then RemoveAt(2). Any
                        // ItemDeleted raised in turn finds a null slot, so UnbindSubTree returns
                        // without touching the grid.
                        while (objsWithoutRows.Count > 0)
                        {
                            mGrid.mTreeData.mCurrencyManager.RemoveAt(objsWithoutRows.Pop());
                        }
                    }
                }

                internal void OnListChanged(ListChangedEventArgs e)
                {
                    switch (e.ListChangedType)
                    {
                        // A null slot is inserted at the new index to keep later slots aligned;
                        // with slots [r0, r1, r2] and an item added at 1 they become [r0, null,
                        // r1, r2], and the layout-preserving refresh creates a row only for the
                        // null slot.
                        case ListChangedType.ItemAdded:
                            mBindings.Insert(e.NewIndex, null);
                            RefreshBindings(RefreshMode.PreserveLayout);
                            break;
                        case ListChangedType.ItemChanged:
                            // Items that are not IBindingTreeItem are ignored entirely.
                            IBindingTreeItem treeItemChanged = mGrid.mTreeData.mCurrencyManager.List[e.NewIndex] as IBindingTreeItem;
                            if (treeItemChanged != null)
                            {

                                if (e.PropertyDescriptor != null && mGrid.Cols.Contains(e.PropertyDescriptor.Name))
                                {
                                    int rowIndex = mBindings[e.NewIndex].Index;
                                    int colIndex = mGrid.Cols[e.PropertyDescriptor.Name].Index;
                                    object itemValue = e.PropertyDescriptor.GetValue(treeItemChanged);
                                    object gridValue = mGrid.GetData(rowIndex, colIndex);
                                    // The grid is updated only when the values differ by Equals in
                                    // either direction, and not when both are null; an item value
                                    // of 5 against a stored "5" is written with coercion.
                                    if (!(itemValue == null && gridValue == null) && ((itemValue != null && !itemValue.Equals(gridValue)) || (gridValue != null && !gridValue.Equals(itemValue))))
                                    {
                                        mGrid.SetData(rowIndex, colIndex, itemValue, true);
                                    }
                                }

                                // A different parent moves the row: its subtree is unbound and
                                // removed, and the refresh recreates it as the last child of the
                                // new parent. Otherwise only the row is repainted.
                                Row oldRow = mBindings[e.NewIndex];
                                if (GetParentItem(oldRow) != treeItemChanged.Parent)
                                {
                                    UnbindSubTree(oldRow);
                                    RefreshBindings(RefreshMode.PreserveLayout);
                                }
                                else
                                {
                                    oldRow.Invalidate();
                                }
                            }
                            break;
                        case ListChangedType.ItemDeleted:
                            // The deleted item's row and descendants are removed from the grid,
                            // then its slot is dropped so later slots shift down by one, matching
                            // the list.
                            Row deletedRow = mBindings[e.NewIndex];
                            UnbindSubTree(deletedRow);
                            mBindings.RemoveAt(e.NewIndex);
                            break;
                        case ListChangedType.Reset:
                            RefreshBindings(RefreshMode.Reset);
                            break;
                    }
                }

                /// <summary>
                /// Clears every slot whose row lies in the node's cell range (the node and its
                /// descendants), then removes the node row without pushing deletes back to the data
                /// source.
                /// </summary>
                private void UnbindSubTree(Row rootNode)
                {
                    if (rootNode == null)
                    {
                        return;
                    }

                    CellRange subTree = rootNode.Node.GetCellRange();
                    for (int i = 0; i < mBindings.Count; ++i)
                    {
                        Row boundRow = mBindings[i];
                        if (boundRow != null && subTree.ContainsRow(boundRow.SafeIndex))
                        {
                            mBindings[i] = null;
                        }
                    }
                    RemoveInternal(rootNode);
                }

                /// <summary>
                /// Builds parent/child lists from the current items and walks them depth-first,
                /// either rebuilding every row or only adding rows for empty slots; mRefreshing is
                /// cleared even if the walk throws.
                /// </summary>
                private void RefreshBindings(RefreshMode refreshMode)
                {
                    try
                    {
                        mRefreshing = true;

                        IList dataList;
                        if (mGrid.mTreeData.mCurrencyManager == null) {
                            dataList = new ArrayList();
                        } else {
                            dataList = mGrid.mTreeData.mCurrencyManager.List;
                        }

                        // Maps each item to its list index for the parent lookup; if the same item
                        // appears twice, the later index wins.
                        Dictionary<object, int> dataIndexes = new Dictionary<object,int>();
                        for (int i = 0; i < dataList.Count; ++i)
                        {
                            dataIndexes[dataList[i]] = i;
                        }

                        List<int> rootIndxes;
                        Dictionary<int, List<int>> nodes;
                        BuildDataTree(dataList, dataIndexes, out rootIndxes, out nodes);

                        Stack<Edge> dfsStack = new Stack<Edge>();
                        // Roots are pushed in reverse so they pop in list order, and children are
                        // pushed the same way below. For items A (root), B (child of A), C (root),
                        // D (child of A) the visit order is A, B, D, C, which gives rows at levels
                        // 0, 1, 1, 0.
                        for (int i = rootIndxes.Count - 1; i >= 0; --i)
                        {
                            dfsStack.Push(new Edge(rootIndxes[i], -1));
                        }

                        if (refreshMode == RefreshMode.PreserveLayout)
                        {
                            RefreshPreserveLayout(nodes, dfsStack, dataList);
                        }
                        else
                        {
                            RefreshReset(nodes, dfsStack, dataList);
                        }
                    }
                    finally
                    {
                        mRefreshing = false;
                    }
                }

                /// <summary>
                /// Reuses existing non-fixed rows in grid order, clearing their content and styles,
                /// so the k-th visited item takes the k-th old row and extra items get appended
                /// rows; unused old rows are removed at the end.
                /// </summary>
                private void RefreshReset(IDictionary<int, List<int>> nodes, Stack<Edge> dfsStack, IList dataList)
                {
                    Queue<Row> reusableRows = null;
                    reusableRows = new Queue<Row>(mGrid.Rows.Count);
                    for (int i = mGrid.Rows.Fixed; i < mGrid.Rows.Count; ++i)
                    {
                        reusableRows.Enqueue(mGrid.Rows[i]);
                    }

                    mCommonRootRow = null;
                    if (mUseCommonRootNode)
                    {
                        mCommonRootRow = CreateCommonRootNode(reusableRows);
                    } 

                    // With a common root row, data roots sit one level below it.
                    int rootLevel = mUseCommonRootNode ? 1 : 0;

                    // Starts from one empty slot per list item, so every visited item gets a fresh
                    // row.
                    mBindings = new SearchList<Row>(new Row[dataList.Count]);

                    while (dfsStack.Count > 0)
                    {
                        Edge edge = dfsStack.Pop();

                        if (mBindings[edge.DataIndex] == null)
                        {                           
                            Row dataRow;

                            if (reusableRows.Count > 0) {
                                dataRow = reusableRows.Dequeue();
                                dataRow.Clear(ClearFlags.All);
                            } else {
                                dataRow = mGrid.Rows.Add();
                            }

                            // don't use node b/c our node might not be initialized (it doesn't go through the datasource).
                            dataRow.IsNode = true;
                            // Depth-first order guarantees the parent's row is already bound, so a
                            // child's level is its parent's level plus one.
                            if (edge.ParentDataIndex >= 0)
                            {
                                dataRow.Node.Level = mBindings[edge.ParentDataIndex].Node.Level + 1;
                            }
                            else
                            {
                                dataRow.Node.Level = rootLevel;
                            }

                            mBindings[edge.DataIndex] = dataRow;

                            IntializeBoundRow(dataRow, dataList, dataList[edge.DataIndex]);
                        }

                        List<int> children = nodes[edge.DataIndex];
                        for (int i = children.Count - 1; i >= 0; --i)
                        {
                            dfsStack.Push(new Edge(children[i], edge.DataIndex));
                        }
                    }

                    // Clear out the rest of the orphaned rows
                    while (reusableRows.Count > 0)
                    {
                        Row row = reusableRows.Dequeue();
                        RemoveInternal(row);
                    }
                }

                /// <summary>
                /// Keeps existing rows and creates rows only for empty slots: a child is added as
                /// the parent node's last child, a root is inserted at the end of the grid. The
                /// parent is always bound first because it is popped before its children.
                /// </summary>
                private void RefreshPreserveLayout(IDictionary<int, List<int>> nodes, Stack<Edge> dfsStack, IList dataList)
                {
                    int rootLevel = mUseCommonRootNode ? 1 : 0;

                    // Re-root nodes
                    while (dfsStack.Count > 0)
                    {
                        Edge edge = dfsStack.Pop();

                        if (mBindings[edge.DataIndex] == null)
                        {
                            Node node;
                            if (edge.ParentDataIndex >= 0)
                            {
                                node = mBindings[edge.ParentDataIndex].Node.AddNode(NodeTypeEnum.LastChild, null);
                                mBindings[edge.DataIndex] = node.Row;
                            }
                            else
                            {
                                node = mGrid.Rows.InsertNode(mGrid.Rows.Count, rootLevel);
                                mBindings[edge.DataIndex] = node.Row;
                            }

                            IntializeBoundRow(node.Row, dataList, dataList[edge.DataIndex]);
                        }

                        List<int> children = nodes[edge.DataIndex];
                        for (int i = children.Count - 1; i >= 0; --i)
                        {
                            dfsStack.Push(new Edge(children[i], edge.DataIndex));
                        }
                    }
                }

                /// <summary>
                /// Produces root indexes and, for every index, a list of child indexes in list
                /// order. An item whose parent is missing or not in the list is neither a root nor
                /// a child, so the walk never reaches it and it gets no row.
                /// </summary>
                private void BuildDataTree(IList dataList, Dictionary<object, int> dataIndexes, out List<int> rootIndexes, out Dictionary<int, List<int>> nodes)
                {
                    rootIndexes = new List<int>();
                    nodes = new Dictionary<int, List<int>>();
                    for (int i = 0; i < dataList.Count; ++i)
                    {
                        IBindingTreeItem item = dataList[i] as IBindingTreeItem;
                        if (item == null) {
                            throw new InvalidOperationException("The elements of a TreeDataSource must implement IBindingTreeItem.");
                        }

                        // Every index gets an entry, even without children, because the walk reads
                        // nodes[index] for each visited item.
                        if (!nodes.ContainsKey(i))
                        {
                            nodes.Add(i, new List<int>());
                        }

                        if (item.IsRoot) {
                            rootIndexes.Add(i);
                            continue;
                        }

                        IBindingTreeItem parent = item.Parent as IBindingTreeItem;
                        int parentIndex;
                        if (parent == null || !dataIndexes.TryGetValue(parent, out parentIndex)) {
                            continue;
                        }

                        List<int> childIndexes;
                        if (!nodes.TryGetValue(parentIndex, out childIndexes))
                        {
                            childIndexes = new List<int>();
                            nodes.Add(parentIndex, childIndexes);
                        }

                        childIndexes.Add(i);
                    }
                }

                /// <summary>
                /// Fills each column of the new row: bound columns from the item's property without
                /// coercion, other columns from the grid's own value (which asks GetUnboundValue),
                /// with booleans in columns without an ImageMap shown as check boxes.
                /// </summary>
                private void IntializeBoundRow(Row row, IList dataList, Object item)
                {
                    PropertyDescriptorCollection descriptors = mGrid.PropertyDescriptors;
                    foreach (Column column in mGrid.Cols)
                    {
                        PropertyDescriptor descriptor = descriptors.Find(column.Name, false);
                        if (descriptor == null) {
                            // Try a default value from the grid
                            object bleh = mGrid.GetData(row.Index, column.Index);
                            if (bleh is bool && column.ImageMap == null) {
                                bool initialValue = (bool)bleh; 
                                mGrid.SetCellCheck(row.Index, column.Index, (initialValue) ? CheckEnum.Checked : CheckEnum.Unchecked);
                            } else {
                                mGrid.SetData(row.Index, column.Index, bleh);
                            }
                        } else {
                            mGrid.SetData(row.Index, column.Index, descriptor.GetValue(item), false);
                        }
                    }
                }

                /// <summary>
                /// Reuses the first queued row when available, so the common root is the top data
                /// row; it sits at level 0 with the Node style.
                /// </summary>
                private Row CreateCommonRootNode(Queue<Row> reusableRows)
                {
                    Row commonRootRow;

                    if (reusableRows != null && reusableRows.Count > 0) {
                        commonRootRow = reusableRows.Dequeue();
                        commonRootRow.Clear(ClearFlags.All);
                    } else {
                        commonRootRow = mGrid.Rows.Add();
                    }

                    commonRootRow.IsNode = true;
                    commonRootRow.Node.Level = 0;
                    commonRootRow.Style = mGrid.ExtendedStyles.Node;

                    return commonRootRow;
                }

                /// <summary>
                /// Node rows are removed as nodes and plain rows by index; rows already out of the
                /// grid are skipped, and the suppress flag is reset in the finally block.
                /// </summary>
                private void RemoveInternal(Row row)
                {
                    try
                    {
                        mSuppressDataSourcePush = true;
                        if (row != null && row.Index >= 0)
                        {
                            if (row.IsNode && row.Node != null) {
                                row.Node.RemoveNode();
                            } else {
                                mGrid.RemoveItem(row.Index);
                            }
                        }   
                    }
                    finally {
                        mSuppressDataSourcePush = false;
                    }
                }

                #endregion

                #region Nested Types
                /// <summary>
                /// Entry on the depth-first stack: a list index and its parent's list index, -1 for
                /// roots.
                /// </summary>
                private struct Edge
                {
                    private int mDataIndex;
                    private int mParentDataIndex;

                    internal Edge(int dataIndex, int parentDataIndex)
                    {
                        mDataIndex = dataIndex;
                        mParentDataIndex = parentDataIndex;
                    }

                    internal int DataIndex
                    {
                        get
                        {
                            return mDataIndex;
                        }
                    }

                    internal int ParentDataIndex
                    {
                        get
                        {
                            return mParentDataIndex;
                        }
                    }
                }

                /// <summary>
                /// PreserveLayout patches in rows for unbound items; Reset rebuilds every row from
                /// the list.
                /// </summary>
                private enum RefreshMode
                {
                    PreserveLayout,
                    Reset

                }
                #endregion
            }

            /// <summary>
            /// First provider in the pipeline for a tree-bound grid; it answers for non-fixed rows
            /// and passes everything else down the chain.
            /// </summary>
            private class BoundTreeDataProvider : DataProvider
            {
                private TreeDataBindingSupport mTreeData;

                internal BoundTreeDataProvider(TreeDataBindingSupport treeData)
                {
                    mTreeData = treeData;
                }

                /// <summary>
                /// Supplies the bound property value, or the mapped unbound value, when no earlier
                /// provider produced one; fixed rows and unbound grids pass through unchanged.
                /// </summary>
                public override object GetData(int row, int col, object retval, DataPipeline chain)
                {
                    if (mTreeData.IsDataBound && retval == null && row >= mTreeData.mGrid.Rows.Fixed) {
                        retval = mTreeData.GetData(row, col);
                    }

                    return base.GetData(row, col, retval, chain);
                }

                /// <summary>
                /// Display text comes from the pipeline's value: null becomes an empty string, and
                /// a value with a DataMap becomes its mapped text. The text stays null for fixed
                /// rows, so the default provider uses the grid's own text there.
                /// </summary>
                public override string GetDataDisplay(int row, int col, ref Image image, ref CheckEnum? check, string retval, DataPipeline chain)
                {
                    if (mTreeData.IsDataBound && retval == null && row >= mTreeData.mGrid.Rows.Fixed) {
                        object data = chain.GetData(row, col);
                        if (data != null) {
                            IDictionary dataMap = null;
                            if (mTreeData.mGrid.Cols[col].DataMap != null) {
                                dataMap = mTreeData.mGrid.Cols[col].DataMap;
                            } else if (mTreeData.mGrid.GetCellStyle(row, col) != null && mTreeData.mGrid.GetCellStyle(row, col).DataMap != null) {
                                dataMap = mTreeData.mGrid.GetCellStyle(row, col).DataMap;
                            }
                            if (dataMap != null) {
                                IC1MultiColumnDictionary multiColumnDictionary = dataMap as IC1MultiColumnDictionary;
                                if (multiColumnDictionary != null) {
                                    retval = multiColumnDictionary.GetDisplayValue(data);
                                }
                                // The plain dictionary lookup runs even after a multi-column
                                // display value was taken; a non-null entry replaces that text,
                                // while a missing key or throwing lookup keeps it.
                                try {
                                    object dictValue = dataMap[data];
                                    if (dictValue != null) {
                                        retval = dictValue.ToString();
                                    }
                                } catch {
                                    // ignore
                                }
                            }
                        } else {
                            retval = String.Empty;
                        }
                    }
                    return base.GetDataDisplay(row, col, ref image, ref check, retval, chain);
                }

                /// <summary>
                /// Writes go to the item (or SetUnboundValue) and mark the write as done, so the
                /// default provider does not store the value a second time.
                /// </summary>
                public override bool SetData(int row, int col, object value, bool coerce, bool? retval, DataPipeline chain)
                {
                    if (mTreeData.IsDataBound && !retval.HasValue && row >= mTreeData.mGrid.Rows.Fixed) {
                        mTreeData.SetData(row, col, value);
                        retval = true;
                    }
                    return base.SetData(row, col, value, coerce, retval, chain);
                }

            }
            #endregion
        }

        /// <summary>
        /// Base link of the chain of responsibility: each call carries the result so far (retval)
        /// and forwards to the next provider; the last provider returns the result.
        /// </summary>
        protected abstract class DataProvider
        {
            /// <summary>
            /// The pipeline's GetData starts with a null result; providers that do not override
            /// this pass that result along unchanged.
            /// </summary>
            public virtual object GetData(int row, int col, object retval, DataPipeline chain)
            {
                DataProvider nextProvider = chain.GetNext(this);
                if (nextProvider != null) {
                    return nextProvider.GetData(row, col, retval, chain);
                }

                return retval;
            }

            public virtual string GetDataDisplay(int row, int col, ref Image image, ref CheckEnum? check, string retval, DataPipeline chain)
            {
                DataProvider nextProvider = chain.GetNext(this);
                if (nextProvider != null) {
                    return nextProvider.GetDataDisplay(row, col, ref image, ref check, retval, chain);
                }

                return retval;
            }

            /// <summary>
            /// Returns retval.Value at the end, relying on some provider having set it; the default
            /// provider sets it whenever it is still null.
            /// </summary>
            public virtual bool SetData(int row, int col, object value, bool coerce, bool? retval, DataPipeline chain)
            {
                DataProvider nextProvider = chain.GetNext(this);
                if (nextProvider != null) {
                    return nextProvider.SetData(row, col, value, coerce, retval, chain);
                }
                return retval.Value;
            }

        }

        /// <summary>
        /// Ordered list of providers followed by a fixed default provider that falls back to the
        /// base grid; each call starts at Head and walks the chain through GetNext.
        /// </summary>
        protected class DataPipeline
        {
            private DataProvider mDefaultProvider;
            private List<DataProvider> mProviders = new List<DataProvider>();

            internal DataPipeline(FlexGrid grid)
            {
                mDefaultProvider = new DefaultDataProvider(grid);
            }

            /// <summary>
            /// The first added provider, or the default provider when none has been added.
            /// </summary>
            public DataProvider Head
            {
                get
                {
                    if (mProviders.Count > 0)
                    {
                        return mProviders[0];
                    }

                    return mDefaultProvider;
                }
            }

            public void Add(DataProvider provider)
            {
                mProviders.Add(provider);
            }

            public void AddRange(System.Collections.IEnumerable providers)
            {
                foreach (DataProvider provider in providers)
                {
                    Add(provider);
                }
            }

            public object GetData(int row, int col)
            {
                return Head.GetData(row, col, null, this);
            }

            /// <summary>
            /// Starts with no image, check state or text; every provider shown forwards to the
            /// next, so the default provider is reached and fills the check state, which makes
            /// pipedCheck.Value readable.
            /// </summary>
            public string GetDataDisplay(int row, int col, out Image image, out CheckEnum check)
            {
                Image pipedImage = null;
                CheckEnum? pipedCheck = null;
                string retval = Head.GetDataDisplay(row, col, ref pipedImage, ref pipedCheck, null, this);

                image = pipedImage;
                check = pipedCheck.Value;

                return retval;
            }

            /// <summary>
            /// With providers [P0, P1], P0 leads to P1 and P1 to the default provider, whose
            /// successor is null; with only [P0], P0 leads straight to the default provider.
            /// </summary>
            public DataProvider GetNext(DataProvider currentProvider)
            {
                for (int i = 0; i < mProviders.Count - 1; i++)
                {
                    if (currentProvider == mProviders[i])
                    {
                        return mProviders[i + 1];
                    }
                }

                if (currentProvider == mDefaultProvider)
                {
                    return null;
                }

                return mDefaultProvider;
            }

            public bool SetData(int row, int col, object value, bool coerce)
            {
                return Head.SetData(row, col, value, coerce, null, this);
            }

            /// <summary>
            /// Last link of every chain: it fills anything still missing from the base grid
            /// implementation.
            /// </summary>
            private class DefaultDataProvider : DataProvider
            {
                private const Char kFormatSeparatorChar = ';';
                private FlexGrid mGrid;

                internal DefaultDataProvider(FlexGrid grid)
                {
                    mGrid = grid;
                }

                /// <summary>
                /// Asks the base grid once when any of text, image or check state is still missing,
                /// and fills only the missing parts, so text from an earlier provider survives.
                /// </summary>
                public override string GetDataDisplay(int row, int col, ref Image image, ref CheckEnum? check, string retval, DataPipeline chain)
                {
                    if (retval == null || image == null || check == null)
                    {
                        Image defaultImage;
                        CheckEnum defaultCheck;
                        string defaultString = mGrid.GetDataDisplayDefault(row, col, out defaultImage, out defaultCheck);
                        if (retval == null)
                        {
                            retval = defaultString;
                        }

                        if (image == null)
                        {
                            image = defaultImage;
                        }

                        if (check == null)
                        {
                            check = defaultCheck;
                        }
                    }
                    return base.GetDataDisplay(row, col, ref image, ref check, retval, chain);
                }

                /// <summary>
                /// Stores through base.SetData only when no earlier provider already handled the
                /// write.
                /// </summary>
                public override bool SetData(int row, int col, object value, bool coerce, bool? retval, DataPipeline chain)
                {
                    if (retval == null)
                    {
                        retval = mGrid.SetDataDefault(row, col, value, coerce);
                    }
                    return base.SetData(row, col, value, coerce, retval, chain);
                }
            }
        }

        /// <summary>
        /// Starts drags of bound tree items from the outline column and applies drops as a change
        /// of the dragged item's Parent, limited to drags that carry this grid's own tree data
        /// source.
        /// </summary>
        private class DragDropSupport
        {
            #region Nested Types
            private struct TargetInfo
            {
                public HitTestInfo HitTestInfo;
                public object Target;
            }
            #endregion

            /// <summary>
            /// Custom data format under which the source grid's TreeDataSource travels with the
            /// dragged item, letting the receiver check both grids share one source.
            /// </summary>
            private readonly string TREE_DATA_SOURCE_FORMAT_KEY = StringResources.BRASATECTreeDataSource;
            private bool mAllowNodeDragDrop;
            /// <summary>
            /// Client position of the last press; Point.Empty after a mouse up or a finished drag.
            /// </summary>
            private Point mMouseDownLocation;
            private FlexGrid mGrid;

            internal DragDropSupport(FlexGrid grid)
            {
                mGrid = grid;
            }
            /// <summary>
            /// A drop is accepted only for a valid item of this source, when the target is neither
            /// the item itself nor one of its descendants, and when Move is allowed. A target
            /// without an item gives a null new parent.
            /// </summary>
            internal void OnDragDrop(DragEventArgs e)
            {
                if (e.Data == null)
                {
                    e.Effect = DragDropEffects.None;
                    return;
                }

                if (CheckBindingTreeItem(e))
                {
                    TargetInfo targetInfo = FindTarget(mGrid.PointToClient(new Point(e.X, e.Y)));
                    IBindingTreeItem dragItem = (IBindingTreeItem)e.Data.GetData(typeof(IBindingTreeItem));
                    IBindingTreeItem newParent = targetInfo.Target as IBindingTreeItem;
                    
                    if (dragItem != newParent && !IsDescendentFrom(dragItem, newParent) && SetEffectIfAllowed(e, DragDropEffects.Move))
                    {

                        BindingTreeDragDropEventArgs args = new BindingTreeDragDropEventArgs(dragItem, newParent);
                        mGrid.OnBindingTreeDragDrop(args);

                        if (args.Cancel)
                        {
                            return;
                        }

                        // Unless a handler already reparented the item, Parent is set here; the
                        // item is then refreshed so its row moves under the new parent node.
                        if (!args.Handled)
                        { 
                            dragItem.Parent = newParent;
                        }
            
                        int dragIndex = mGrid.mTreeData.List.IndexOf(dragItem);
                        mGrid.mTreeData.RefreshItem(dragIndex);

                        // Completed fires only after a handled drop. The selection is cleared when
                        // the drop was not handled, or when the Completed handler leaves Handled
                        // false.
                        if (args.Handled)
                        {
                            args.Handled = false;
                            mGrid.OnBindingTreeDragDropCompleted(args);
                        }

                        if (!args.Handled)
                        {
                            mGrid.Select(-1, -1);
                        }
                    }
                }
            }
            
            internal void OnDragEnter(DragEventArgs e)
            {
                SetEffect(e);
            }

            internal void OnDragOver(DragEventArgs e)
            {
                SetEffect(e);
            }
            /// <summary>
            /// Records the press for left-button presses and for any single click.
            /// </summary>
            internal void OnMouseDown(MouseEventArgs e)
            {
                if (e.Button == MouseButtons.Left || e.Clicks == 1)
                {
                    mMouseDownLocation = e.Location;
                }
            }
            /// <summary>
            /// Starts a drag only with the left button held and node dragging allowed, once the
            /// pointer has moved more than half the system drag size from the press; with a 4 by 4
            /// drag size that is 3 pixels or more on either axis.
            /// </summary>
            internal void OnMouseMove(MouseEventArgs e)
            {

                if (e.Button != MouseButtons.Left || !mAllowNodeDragDrop)
                {
                    return;
                }

                // only start a drag/drop when the mouse has jumped 1/2 of the normal DragSize
                Size dragSize = SystemInformation.DragSize;
                if (dragSize.Width / 2 < Math.Abs(mMouseDownLocation.X - e.X) || dragSize.Height / 2 < Math.Abs(mMouseDownLocation.Y - e.Y))
                {
                    DragDropEffects effects;
                    IDataObject dragData = CreateDragDataForPoint(e.Location, out effects);
                    if (dragData != null)
                    {
                        // DoDragDrop blocks until the drag ends; AllowDrop is forced on so the
                        // grid can receive its own drop and is restored afterwards, and the press
                        // point is cleared so the next drag needs a new press.
                        bool previousAllowDrop = mGrid.AllowDrop;
                        try
                        {
                            mGrid.AllowDrop = true;
                            mGrid.DoDragDrop(dragData, effects);
                        }
                        finally
                        {
                            mGrid.AllowDrop = previousAllowDrop;
                            mMouseDownLocation = Point.Empty;
                        }
                    }
                }
            }
            internal void OnMouseUp(MouseEventArgs e)
            {
                mMouseDownLocation = Point.Empty;
            }

            /// <summary>
            /// Starts from no effect; header rows refuse the drag, and a valid tree item gets Move
            /// unless the target is one of its descendants. CheckOnDragEffect may change the
            /// effect, which is applied only if the source allows it.
            /// </summary>
            private void SetEffect(DragEventArgs e)
            {
                e.Effect = DragDropEffects.None;

                if (e.Data == null)
                {
                    return;
                }

                //Dont allow the drag drop to take place on header rows. Nothing good can come of it.
                Point dragPoint = mGrid.PointToClient(new Point(e.X, e.Y));
                HitTestInfo HitInfo = mGrid.HitTest(dragPoint.X, dragPoint.Y);
                if (HitInfo.Row < mGrid.Rows.Fixed)
                {
                    return;
                }

                DragDropEffects effect = DragDropEffects.None;
                if (CheckBindingTreeItem(e))
                {
                    //Check to see if its alright for the new child to go ahead and be placed under current node
                    IBindingTreeItem dragItem = (IBindingTreeItem)e.Data.GetData(typeof(IBindingTreeItem));
                    TargetInfo targetInfo = FindTarget(mGrid.PointToClient(new Point(e.X, e.Y)));
                    if (!IsDescendentFrom(dragItem, targetInfo.Target as IBindingTreeItem))
                    {
                        effect = DragDropEffects.Move;
                        if (mGrid.CheckOnDragEffect != null)
                        {
                            BindingTreeDragDropEventArgs args = new BindingTreeDragDropEventArgs(dragItem, targetInfo.Target as IBindingTreeItem);
                            args.Effects = effect;
                            mGrid.CheckOnDragEffect(mGrid, args);
                            effect = args.Effects;
                        }

                    }
                }

                SetEffectIfAllowed(e, effect);
            }

            /// <summary>
            /// Applies the effect only when every flag in it is in AllowedEffect, and reports
            /// whether it was applied.
            /// </summary>
            private bool SetEffectIfAllowed(DragEventArgs e, DragDropEffects effect)
            {
                if ((e.AllowedEffect & effect) == effect)
                {
                    e.Effect = effect;
                    return true;
                }
                else
                {
                    return false;
                }
            }

            /// <summary>
            /// Valid only when both formats are present, this grid has a tree data source, that
            /// source is the same instance the drag carries, and the item allows its parent to
            /// change.
            /// </summary>
            private bool CheckBindingTreeItem(DragEventArgs e)
            {
                if (!e.Data.GetDataPresent(typeof(IBindingTreeItem)))
                {
                    return false;
                }

                IBindingTreeItem sourceItem = e.Data.GetData(typeof(IBindingTreeItem)) as IBindingTreeItem;
                if (sourceItem == null || e.Data.GetData(TREE_DATA_SOURCE_FORMAT_KEY) == null)
                {
                    return false;
                }

                if (mGrid.TreeDataSource == null)
                {
                    return false;
                }

                if (mGrid.TreeDataSource != e.Data.GetData(TREE_DATA_SOURCE_FORMAT_KEY))
                {
                    return false;
                }

                return sourceItem.AllowSetParent;
            }

            /// <summary>
            /// Walks up from child through Parent links and reports whether parent is reached; null
            /// arguments or the same item give false.
            /// </summary>
            private bool IsDescendentFrom(IBindingTreeItem parent, IBindingTreeItem child)
            {
                if ((parent == null) || (child == null) || (parent == child))
                {
                    return false;
                }

                IBindingTreeItem current = child;
                while ((current != parent) && (current != null))
                {
                    current = current.Parent as IBindingTreeItem;
                }

                return (current == parent);
            }

            /// <summary>
            /// Uses the press position rather than the current point, so the dragged item is the
            /// one under the original press; only the outline column of a bound row that is not the
            /// common root row can start a drag.
            /// </summary>
            private IDataObject CreateDragDataForPoint(Point point, out DragDropEffects effects)
            {
                effects = DragDropEffects.None;
                DataObject data = new DataObject();

                TargetInfo mouseDownTargetInfo = FindTarget(mMouseDownLocation);

                //Dont allow drag drop on Root node of the common root node tree

                bool commonRoot = mGrid.mTreeData.IsDataBound && mGrid.TreeUseCommonRootNode && mGrid.TreeCommonRootRow != null && mGrid.TreeCommonRootRow.Index == mouseDownTargetInfo.HitTestInfo.Row;
                if (!commonRoot && mouseDownTargetInfo.Target is IBindingTreeItem && mouseDownTargetInfo.HitTestInfo.Column == mGrid.Tree.Column)
                {
                    IBindingTreeItem item = (IBindingTreeItem)mouseDownTargetInfo.Target;
                    data.SetData(TREE_DATA_SOURCE_FORMAT_KEY, false, mGrid.TreeDataSource);
                    data.SetData(typeof(IBindingTreeItem), item);
                    effects |= DragDropEffects.Move;
                }

                if (effects == DragDropEffects.None)
                {
                    return null;
                }

                return data;
            }

            /// <summary>
            /// Hit-tests a client point and, for a row with an item in the tree list, returns that
            /// item as Target; fixed rows and rows without items leave Target null.
            /// </summary>
            private TargetInfo FindTarget(Point point)
            {
                TargetInfo targetInfo = new TargetInfo();
                HitTestInfo hitTestInfo = targetInfo.HitTestInfo = mGrid.HitTest(point);
                
                if (hitTestInfo.Row >= 0 && mGrid.TreeDataSource != null)
                {
                    // note: at this point hitTestInfo.Column may not match mGrid.Tree.Column 
                    Row row = mGrid.Rows[hitTestInfo.Row];
                    int dataIndex = mGrid.mTreeData.FindDataIndex(row);
                    if (dataIndex >= 0)
                    {
                        targetInfo.Target = mGrid.mTreeData.List[dataIndex];
                    }
                }

                return targetInfo;
            }

            internal virtual bool AllowNodeDragDrop
            {
                get
                {
                    return mAllowNodeDragDrop;
                }
                set
                {
                    mAllowNodeDragDrop = value;
                }
            }
        }

        /// <summary>
        /// Shows the ErrorInfo glyph in cells whose error events return text and manages one
        /// tooltip that follows the pointer over those glyphs.
        /// </summary>
        private class ErrorHandlingSupport
        {
            private FlexGrid mGrid;
            private bool mShowDetailedErrors;
            private DetailedToolTip mDetailedToolTip;
            /// <summary>
            /// The args last shown in the tooltip, kept so a click on its details link can reach
            /// the right handler and cell.
            /// </summary>
            private GetDetailedErrorInfoEventArgs mCachedDetailedErrorInfoArgs;

            #region constructors
            internal ErrorHandlingSupport(FlexGrid grid)
            {
                mGrid = grid;
            }
            #endregion

            #region Public / Internal Support
            internal bool ShowDetailedErrors
            {
                get
                {
                    return mShowDetailedErrors;
                }
                set
                {
                    mShowDetailedErrors = value;
                }
            }
            /// <summary>
            /// Returns true with the error glyph for cells with error text, or null so the grid
            /// uses its normal glyph.
            /// </summary>
            internal bool? GetCellGlyph(int row, int col, Rectangle rc, ref Image glyph, ref bool right)
            {
                if (mShowDetailedErrors) {
                    GetDetailedErrorInfoEventArgs detailedInfo = GetDetailedErrorInfo(row, col);
                    if (detailedInfo != null) {
                        glyph = mGrid.Glyphs[GlyphEnum.ErrorInfo];
                        return true;
                    }
                }
                return null;
            }

            /// <summary>
            /// Column 0 with fixed columns asks for row-level errors, other non-fixed cells ask for
            /// cell-level errors, and other fixed cells ask nothing; only args with non-empty
            /// ErrorText are returned, with a default title filled in when empty.
            /// </summary>
            private GetDetailedErrorInfoEventArgs GetDetailedErrorInfo(int row, int col)
            {
                if (row >= 0 && col >= 0)
                {
                    GetDetailedErrorInfoEventArgs e = new GetDetailedErrorInfoEventArgs(row, col);
                    if (col == 0 && mGrid.Cols.Fixed > 0)
                    {
                        mGrid.OnGetDetailedRowErrorInfo(e);
                    }
                    else if (!mGrid.IsCellFixed(row, col))
                    {
                        mGrid.OnGetDetailedCellErrorInfo(e);
                    }

                    if (!String.IsNullOrEmpty(e.ErrorText))
                    {
                        if (String.IsNullOrEmpty(e.ErrorTitle))
                        {
                            e.ErrorTitle = StringResources.ArgsErrorTitle;
                        }
                        return e;
                    }
                }
                return null;
            }

            /// <summary>
            /// Over a cell with an error, the tooltip is created or updated only when the pointer
            /// is within the glyph width plus 4 pixels of the cell's left edge; with a 16-pixel
            /// glyph that is up to r.X + 20. Moving over a cell without an error disposes the
            /// tooltip.
            /// </summary>
            internal void OnMouseMove(MouseEventArgs e)
            {
                if (mShowDetailedErrors)
                {
                    HitTestInfo hti = mGrid.HitTest(e.X, e.Y);
                    GetDetailedErrorInfoEventArgs detailedInfo = GetDetailedErrorInfo(hti.Row, hti.Column);
                    if (detailedInfo != null)
                    {
                        Rectangle r = mGrid.GetCellRect(hti.Row, hti.Column, false);
                        Image glyph = mGrid.Glyphs[GlyphEnum.ErrorInfo];
                        int imageWidth = glyph.Width;
                        int imageHeight = glyph.Height;
                        if (e.X <= r.X + imageWidth + 4)
                        {
                            // Created once, anchored near the glyph's centre plus 2 pixels; a
                            // failure while creating it is swallowed, and the following null check
                            // then skips the update.
                            if (mDetailedToolTip == null)
                            {
                                try
                                {
                                    mDetailedToolTip = new DetailedToolTip();
                                    mDetailedToolTip.InitialDelay = 1;
                                    mDetailedToolTip.ForcedDisplayPoint = mGrid.PointToScreen(new Point(r.X + (imageWidth / 2) + 2, r.Y + (imageHeight / 2) + 2));
                                }
                                catch (Exception)
                                {
                                }
                            }
                            // Content is reset only when text, title or icon differ, and the link
                            // handler is removed before being added so it never runs twice.
                            if (mDetailedToolTip != null && (!detailedInfo.ErrorText.Equals(mDetailedToolTip.GetToolTip(mGrid)) || !detailedInfo.ErrorTitle.Equals(mDetailedToolTip.GetToolTipTitle(mGrid)) || detailedInfo.Icon != mDetailedToolTip.GetToolTipIcon(mGrid)))
                            {
                                mDetailedToolTip.SetToolTip(mGrid, detailedInfo.ErrorText, detailedInfo.ErrorTitle, detailedInfo.Icon);
                                mDetailedToolTip.ShowDetailsLink = (detailedInfo.DetailsLinkClickHandler != null);
                                mDetailedToolTip.LinkClicked -= ToolTipLinkClicked;
                                mDetailedToolTip.LinkClicked += ToolTipLinkClicked;
                                mCachedDetailedErrorInfoArgs = detailedInfo;
                            }
                        }
                    }
                    else if (mDetailedToolTip != null)
                    {
                        mDetailedToolTip.RemoveAll();
                        mDetailedToolTip.Dispose();
                        mDetailedToolTip = null;
                        mCachedDetailedErrorInfoArgs = null;
                    }
                }
            }

            /// <summary>
            /// Calls the details handler on the grid's UI thread with this helper as sender and the
            /// row and column of the cell whose error is shown.
            /// </summary>
            private void ToolTipLinkClicked(object sender, ToolTipLinkClickedEventArgs e)
            {
                if (mCachedDetailedErrorInfoArgs != null && mCachedDetailedErrorInfoArgs.DetailsLinkClickHandler != null)
                {
                    mGrid.Invoke(mCachedDetailedErrorInfoArgs.DetailsLinkClickHandler, new object[] { this, new DetailedErrorInfoLinkClickedEventArgs(mCachedDetailedErrorInfoArgs.Row, mCachedDetailedErrorInfoArgs.Col) });
                }
            }
            #endregion
        }

        /// <summary>
        /// Named cell styles stored in the grid's own Styles collection; the collection interface
        /// views all grid styles, not just these.
        /// </summary>
        public class ExtendedCellStyleCollection : ICollection
        {
            private FlexGrid mGrid;

            internal ExtendedCellStyleCollection(FlexGrid owner)
            {
                mGrid = owner;

                // Proactively create all of the styles                
                foreach (ExtendedStyle style in Enum.GetValues(typeof(ExtendedStyle)))
                {
                    // Creating every defined style up front means each name exists in grid.Styles
                    // from construction on.
                    DemandCreateStyle(style);
                }
            }

            private CellStyle DemandCreateStyle(ExtendedStyle style)
            {
                // DemandStyle must be written defensively at all times.  The Constructor will
                // call this method for all defined styles to cache them on the grid.  This means
                // that this method may be called by producer views before they have a chance to
                // add their own definition of the same named style.  The result would be that the
                // producer view looks at the grid's list of styles, sees one with the name that
                // it wants, assumes it's of the right data type (that view has specific properties
                // and nuances that it needs), and incorrectly uses a cached version of the style
                // that was created by default by this class.

                string styleName = style.ToString();

                // Any style already named this way is returned as is, with whatever settings it
                // has.
                if (mGrid.Styles.Contains(styleName))
                {
                    return mGrid.Styles[styleName];
                }

                switch (style)
                {
                    case ExtendedStyle.Node:
                        CellStyle nodeStyle = mGrid.Styles.Add(styleName);
                        nodeStyle.BackColor = Color.LightSteelBlue;
                        nodeStyle.Font = new System.Drawing.Font(mGrid.Font, FontStyle.Bold);
                        nodeStyle.TextAlign = TextAlignEnum.LeftCenter;
                        return nodeStyle;

                    case ExtendedStyle.SubNode1:
                        CellStyle subNode1Style = mGrid.Styles.Add(styleName);
                        // Halfway between WhiteSmoke (245, 245, 245) and LightSteelBlue (176, 196,
                        // 222) per channel, with integer division: (210, 220, 233).
                        subNode1Style.BackColor = Color.FromArgb((Color.WhiteSmoke.R + Color.LightSteelBlue.R) / 2, (Color.WhiteSmoke.G + Color.LightSteelBlue.G) / 2, (Color.WhiteSmoke.B + Color.LightSteelBlue.B) / 2);
                        subNode1Style.Font = new System.Drawing.Font(mGrid.Font, FontStyle.Bold);
                        return subNode1Style;

                    case ExtendedStyle.SubNode2:
                        CellStyle subNode2Style = mGrid.Styles.Add(styleName);
                        subNode2Style.BackColor = Color.WhiteSmoke;
                        subNode2Style.Font = new System.Drawing.Font(mGrid.Font, FontStyle.Bold);
                        return subNode2Style;
                    
                    case ExtendedStyle.Length:
                        CellStyle lengthStyle = mGrid.Styles.Add(styleName);
                        lengthStyle.DataType = typeof(double);
                        lengthStyle.TextAlign = TextAlignEnum.RightCenter;
                        return lengthStyle;

                    case ExtendedStyle.Numeric:
                        CellStyle numericStyle = mGrid.Styles.Add(styleName);
                        numericStyle.TextAlign = TextAlignEnum.RightCenter;
                        return numericStyle;

                    case ExtendedStyle.Text:
                        CellStyle textStyle = mGrid.Styles.Add(styleName);
                        textStyle.TextAlign = TextAlignEnum.LeftCenter;
                        return textStyle;

                    case ExtendedStyle.IsInUse:
                        CellStyle yesNoStyle = mGrid.Styles.Add(styleName);
                        Dictionary<bool, Image> imageMap = new Dictionary<bool, Image>();
                        imageMap.Add(false, null);
                        imageMap.Add(true, IconResources.CheckMark.ToBitmap());
                        yesNoStyle.ImageMap = imageMap;
                        yesNoStyle.ImageAlign = ImageAlignEnum.CenterCenter;
                        yesNoStyle.Display = DisplayEnum.ImageOnly;
                        return yesNoStyle;
                    

                    case ExtendedStyle.YesNo:
                        CellStyle isInUseStyle = mGrid.Styles.Add(styleName);
                        Dictionary<bool, string> dataMap = new Dictionary<bool, string>();
                        dataMap.Add(true, StringResources.YesDictAdds);
                        dataMap.Add(false, StringResources.NoDictAdds);
                        isInUseStyle.DataMap = dataMap;
                        isInUseStyle.TextAlign = TextAlignEnum.LeftCenter;
                        return isInUseStyle;
                                                                                    
                    case ExtendedStyle.ColorCellStyle:
                        CellStyle ellipsedStyle = mGrid.Styles.Add(styleName);
                        ellipsedStyle.ComboList = "...";
                        return ellipsedStyle;

                    case ExtendedStyle.GrayedOut:
                        CellStyle greyed = mGrid.Styles.Add(styleName);
                        greyed.BackColor = Color.LightGray;
                        return greyed;

                    case ExtendedStyle.GrayedText:
                        CellStyle textGrayStyle = mGrid.Styles.Add(styleName);
                        textGrayStyle.ForeColor = Color.FromKnownColor(KnownColor.GrayText);
                        textGrayStyle.TextAlign = TextAlignEnum.LeftCenter;
                        return textGrayStyle;

                    case ExtendedStyle.GrayedNode:
                        CellStyle grayedNodeStyle = mGrid.Styles.Add(styleName);
                        grayedNodeStyle.BackColor = Color.LightSteelBlue;
                        grayedNodeStyle.Font = new System.Drawing.Font(mGrid.Font, FontStyle.Bold);
                        grayedNodeStyle.ForeColor = Color.FromKnownColor(KnownColor.GrayText);
                        grayedNodeStyle.TextAlign = TextAlignEnum.LeftCenter;
                        return grayedNodeStyle;
                    case ExtendedStyle.ExternalDialog:
                        CellStyle externalDialogStyle = mGrid.Styles.Add(styleName);
                        externalDialogStyle.ComboList = "...";
                        return externalDialogStyle;

                    // Reached only for enum values without a case here.
                    default:
                        throw new InvalidOperationException("Unknown CellStyle name.");
                }
            }

            #region ExtendedStyles

            public CellStyle Node
            {
                get
                {
                    return DemandCreateStyle(ExtendedStyle.Node);
                }
            }

            public CellStyle SubNode1
            {
                get
                {
                    return DemandCreateStyle(ExtendedStyle.SubNode1);
                }

            }

            public CellStyle SubNode2
            {
                get
                {
                    return DemandCreateStyle(ExtendedStyle.SubNode2);
                }

            }

            public CellStyle Length
            {
                get
                {
                    return DemandCreateStyle(ExtendedStyle.Length);
                }
            }

            public CellStyle Numeric
            {
                get
                {
                    return DemandCreateStyle(ExtendedStyle.Numeric);
                }
            }

            /// <summary>
            /// Exposes the ColorCellStyle entry, whose "..." combo list shows an ellipsis button in
            /// the cell.
            /// </summary>
            public CellStyle SCColor
            {
                get
                {
                    return DemandCreateStyle(ExtendedStyle.ColorCellStyle);
                }
            }

            public CellStyle Text
            {
                get
                {
                    return DemandCreateStyle(ExtendedStyle.Text);
                }
            }

            public CellStyle IsInUse
            {
                get
                {
                    return DemandCreateStyle(ExtendedStyle.IsInUse);
                }
            }

            public CellStyle YesNo
            {
                get
                {
                    return DemandCreateStyle(ExtendedStyle.YesNo);
                }
            }

            public CellStyle GrayedOut
            {
                get
                {
                    return DemandCreateStyle(ExtendedStyle.GrayedOut);
                }
            }

            public CellStyle GrayedText
            {
                get
                {
                    return DemandCreateStyle(ExtendedStyle.GrayedText);
                }
            }

            public CellStyle GrayedNode
            {
                get
                {
                    return DemandCreateStyle(ExtendedStyle.GrayedNode);
                }
            }

            public CellStyle ExternalDialog
            {
                get
                {
                    return DemandCreateStyle(ExtendedStyle.ExternalDialog);
                }
            }
            /// <summary>
            /// Each name is both the switch key in DemandCreateStyle and the style name stored in
            /// the grid.
            /// </summary>
            enum ExtendedStyle
            {
                Node,
                SubNode1,
                SubNode2,
                Length,
                Numeric,
                Text,
                IsInUse,
                YesNo,
                ColorCellStyle,
                GrayedOut,
                GrayedText,
                GrayedNode,
                ExternalDialog
            }
            #endregion

            #region ICollection Members

            /// <summary>
            /// Copies all grid styles, not only the extended ones.
            /// </summary>
            void ICollection.CopyTo(System.Array array, int index)
            {
                ((ICollection)mGrid.Styles).CopyTo(array, index);
            }

            /// <summary>
            /// Counts every style in the grid, including the built-in ones.
            /// </summary>
            public int Count
            {
                get
                {
                    return mGrid.Styles.Count;
                }
            }

            bool ICollection.IsSynchronized
            {
                get
                {
                    return ((ICollection)mGrid.Styles).IsSynchronized;
                }
            }

            object ICollection.SyncRoot
            {
                get
                {
                    return ((ICollection)mGrid.Styles).SyncRoot;
                }
            }
            #endregion

            #region IEnumerable Members

            public IEnumerator GetEnumerator()
            {
                return ((IEnumerable)mGrid.Styles).GetEnumerator();
            }

            #endregion
        }

        /// <summary>
        /// Saves and restores column order, visibility and widths under the current user's registry
        /// hive, with one key per grid computed from its container path.
        /// </summary>
        protected class SerializationSupport
        {
            private FlexGrid mGrid;
            /// <summary>
            /// Set after the first successful restore of order or visibility so later layout passes
            /// do not undo user changes; stays false while no saved key exists, so restoring is
            /// retried on each layout.
            /// </summary>
            private bool mFinishedInitialDeSerial = false;
            private bool mFinishedInitialDeSerialSize = false;
            /// <summary>
            /// Bit mask read and written by the Remember... properties; visibility and ordering
            /// start on, sizes start off.
            /// </summary>
            private SerializeOptions mOptions = SerializeOptions.ColumnVisibility | SerializeOptions.ColumnOrdering;

            #region constructors
            internal SerializationSupport(FlexGrid grid)
            {
                mGrid = grid;
            }
            #endregion

            #region Public / Internal Support
            /// <summary>
            /// Order and visibility are restored when column dragging or user-hidden columns are
            /// enabled, widths when RememberColumnSizes is on; each restore method applies its own
            /// guards again.
            /// </summary>
            internal void OnLayout(LayoutEventArgs levent)
            {
                if (mGrid.IsDesignMode)
                {
                    return;
                }

                if (mGrid.AllowDragging == AllowDraggingEnum.Columns || mGrid.AllowDragging == AllowDraggingEnum.Both || mGrid.UserHiddenColumns)
                {
                    Deserialize();
                }
                if (mGrid.RememberColumnSizes)
                {
                    DeserializeColumnSizes();
                }
            }

            /// <summary>
            /// True only if every bit in options is set.
            /// </summary>
            internal bool GetShouldSerialize(SerializeOptions options)
            {
                return (mOptions & options) == options;
            }

            /// <summary>
            /// Sets or clears only the given bits; clearing ColumnSize from 0x07 leaves 0x03.
            /// </summary>
            internal void SetShouldSerialize(SerializeOptions options, bool should)
            {
                if (should)
                {
                    mOptions |= options;
                }
                else
                {
                    mOptions &= ~options;
                }
            }

            internal void OnAfterDragColumn(DragRowColEventArgs e)
            {

                Serialize();
            }

            internal void OnAfterResizeColumn(RowColEventArgs e)
            {

                SerializeColumnSizes();
            }

            /// <summary>
            /// Runs only when visibility is remembered or column dragging is allowed, the grid is
            /// on a form and not in design mode; registry access failures from permissions are
            /// ignored.
            /// </summary>
            public void Serialize()
            {
                if (!mGrid.RememberUserHiddenColumns && mGrid.AllowDragging != AllowDraggingEnum.Columns && mGrid.AllowDragging != AllowDraggingEnum.Both)
                {
                    return;
                }

                if (mGrid.FindForm() == null || mGrid.DesignMode)
                {
                    return;
                }

                try
                {
                    // Index of the last column, or -1 when only fixed columns exist; a trailing
                    // column with an empty caption is left out. With one fixed column and six
                    // columns, colCount is 5, or 4 if column 5 has no caption.
                    int colCount = mGrid.Cols.Count > mGrid.Cols.Fixed ? mGrid.Cols.Count - 1 : -1;
                    if (colCount >= 0 && String.IsNullOrEmpty(mGrid.Cols[colCount].Caption))
                    {
                        colCount--;
                    }
                    // Writes values "Column1", "Column2", ... holding the column name at each
                    // position; unnamed columns are skipped.
                    using (RegistryKey key = Registry.CurrentUser.CreateSubKey(GetRegistryLocation(SerializeOptions.ColumnOrdering)))
                    {
                        // Save visible column order
                        if (key != null)
                        {
                            for (int i = mGrid.Cols.Fixed; i <= colCount; i++)
                            {
                                Column Column = mGrid.Cols[i];
                                if (!string.IsNullOrEmpty(Column.Name))
                                {
                                    key.SetValue("Column" + i, Column.Name);
                                }
                            }
                        }
                    }
                    // Visibility is saved as 1 or 0 per named column index, only when users may
                    // hide columns and visibility is remembered.
                    if (mGrid.UserHiddenColumns && mGrid.RememberUserHiddenColumns)
                    {
                        using (RegistryKey key = Registry.CurrentUser.CreateSubKey(GetRegistryLocation(SerializeOptions.ColumnVisibility)))
                        {
                            // Save which coloumns are visible/invisible
                            if (key != null)
                            {
                                foreach (Column Column in mGrid.Cols)
                                {
                                    if (!string.IsNullOrEmpty(Column.Name))
                                    {
                                        key.SetValue("Column" + Column.Index, Column.Visible ? 1 : 0);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (UnauthorizedAccessException)
                {
                    //Ignore any attempt not allowed.
                }
                catch (SecurityException)
                {
                    //Ignore any attempt not allowed.
                }
            }

            /// <summary>
            /// Widths are saved for every column by index, except when the grid auto-sizes columns
            /// or sizes are not remembered.
            /// </summary>
            internal void SerializeColumnSizes()
            {
                if (mGrid.FindForm() == null || mGrid.DesignMode || mGrid.AutoResize || !mGrid.RememberColumnSizes)
                {
                    return;
                }
                try
                {
                    using (RegistryKey key = Registry.CurrentUser.CreateSubKey(GetRegistryLocation(SerializeOptions.ColumnSize)))
                    {
                        // Save column widths
                        if (key != null)
                        {
                            foreach (Column Column in mGrid.Cols)
                            {
                                key.SetValue("Column" + Column.Index, Column.Width);
                            }
                        }
                    }
                }
                catch (UnauthorizedAccessException)
                {
                    //Ignore any attempt not allowed.
                }
                catch (SecurityException)
                {
                    //Ignore any attempt not allowed.
                }
            }

            /// <summary>
            /// Same entry conditions as Serialize, and it runs at most until one restore succeeds.
            /// </summary>
            internal  void Deserialize()
            {
                if (!mGrid.RememberUserHiddenColumns && mGrid.AllowDragging != AllowDraggingEnum.Columns && mGrid.AllowDragging != AllowDraggingEnum.Both)
                {
                    return;
                }

                if (mGrid.FindForm() == null || mGrid.DesignMode || mFinishedInitialDeSerial)
                {
                    return;
                }

                try
                {
                    using (RegistryKey key = Registry.CurrentUser.OpenSubKey(GetRegistryLocation(SerializeOptions.ColumnOrdering)))
                    {
                        if (key != null)
                        {
                            int colCount = mGrid.Cols.Count > mGrid.Cols.Fixed ? mGrid.Cols.Count - 1 : -1;
                            if (colCount >= 0 && String.IsNullOrEmpty(mGrid.Cols[colCount].Caption))
                            {
                                colCount--;
                            }
                            // Load serialized colum order
                            for (int i = mGrid.Cols.Fixed; i <= colCount; i++)
                            {
                                // Hack to make the group column not move.
                                if (i == mGrid.Cols.Count - 1 && String.IsNullOrEmpty(mGrid.Cols[i].Caption))
                                    continue;
                                string column = key.GetValue("Column" + i, String.Empty) as string;
                                if (!string.IsNullOrEmpty(column))
                                {
                                    // Moves the column with the saved name into position i; going
                                    // left to right, each position is settled before the next.
                                    // Names no longer present, or found among fixed columns, are
                                    // skipped.
                                    int oldIndex = mGrid.Cols.IndexOf(column, false);
                                    if (oldIndex >= mGrid.Cols.Fixed)
                                    {
                                        mGrid.Cols.Move(oldIndex, i);
                                    }
                                }
                            }
                            mFinishedInitialDeSerial = true;
                        }
                    }
                    if (mGrid.UserHiddenColumns && mGrid.RememberUserHiddenColumns)
                    {
                        using (RegistryKey key = Registry.CurrentUser.OpenSubKey(GetRegistryLocation(SerializeOptions.ColumnVisibility)))
                        {
                            if (key != null)
                            {
                                foreach (Column Column in mGrid.Cols)
                                {
                                    // The current visibility is the default, so columns without a
                                    // saved value keep their state; only int values are applied.
                                    object visibile = (Column.Visible)?1:0;
                                    visibile = key.GetValue("Column" + Column.Index, visibile);

                                    if (visibile is int)
                                    {
                                        Column.Visible = ((int)visibile) != 0;
                                    }
                                }
                                mFinishedInitialDeSerial = true;
                            }
                        }
                    }
                }
                catch (UnauthorizedAccessException)
                {
                    //Ignore any attempt not allowed.
                }
                catch (SecurityException)
                {
                    //Ignore any attempt not allowed.
                }
            }

            /// <summary>
            /// Restores each saved width by column index, falling back to the displayed width, and
            /// then stops further restores.
            /// </summary>
            internal void DeserializeColumnSizes()
            {
                if (mGrid.FindForm() == null || mGrid.DesignMode || mGrid.AutoResize || !mGrid.RememberColumnSizes || mFinishedInitialDeSerialSize)
                {
                    return;
                }

                try
                {
                    using (RegistryKey key = Registry.CurrentUser.OpenSubKey(GetRegistryLocation(SerializeOptions.ColumnSize)))
                    {
                        if (key != null)
                        {
                            // Load serialized colum sizes
                            foreach (Column Column in mGrid.Cols)
                            {
                                int width = Column.WidthDisplay;
                                object savedWidth = key.GetValue("Column" + Column.Index, width);
                                if (savedWidth is int)
                                {
                                    Column.Width = (int)savedWidth;
                                }
                            }
                            mFinishedInitialDeSerialSize = true;
                        }
                    }
                }

                catch (UnauthorizedAccessException)
                {
                    //Ignore any attempt not allowed.
                }
                catch (SecurityException)
                {
                    //Ignore any attempt not allowed.
                }
            }

            /// <summary>
            /// Joins the names of parent controls from the grid up to and including the first Form,
            /// with no separator; a grid in panel "pnl" on form "MainForm" gives "pnlMainForm".
            /// </summary>
            private string GetPathToForm()
            {
                StringBuilder sb = new StringBuilder();
                for (Control p = mGrid.Parent; p != null; p = p.Parent)
                {
                    sb.Append(p.Name);
                    if (p is Form)
                    {
                        break;
                    }
                }
                return sb.ToString();
            }

            /// <summary>
            /// Builds a key under ApplicationBase.REGKEY_CALNEZO with a sub-path per setting kind
            /// and a hash of "ProductName.containerPath.gridName"; grids with the same name in the
            /// same container path share settings, and a grid without a parent hashes an empty
            /// string.
            /// </summary>
            private string GetRegistryLocation(SerializeOptions location)
            {
                string type = @"\FlexGrid\UserHiddenColumns\";
                if (location == SerializeOptions.ColumnOrdering)
                {
                    type = @"\FlexGrid\UserColumnOrder\";
                }
                else if (location == SerializeOptions.ColumnSize)
                {
                    type = @"\FlexGrid\ColumnSizes\";
                }
                string locationName = mGrid.Parent != null ? string.Format("{0}.{1}.{2}",
                                                             mGrid.Parent.ProductName,
                                                             GetPathToForm(),
                                                             mGrid.Name) : string.Empty;
                locationName = GetSHA1Sum(locationName);
                return ApplicationBase.REGKEY_CALNEZO + type + locationName;
            }

            /// <summary>
            /// Hashes the string's UTF-16 little-endian bytes (two per char) with SHA-1 and returns
            /// the 20-byte hash as 40 uppercase hex digits.
            /// </summary>
            public static string GetSHA1Sum(string str)
            {
                Encoder encoder = System.Text.Encoding.Unicode.GetEncoder();
                byte[] unicodeText = new byte[str.Length * 2];
                encoder.GetBytes(str.ToCharArray(), 0, str.Length, unicodeText, 0, true);
                SHA1CryptoServiceProvider sha1 = new SHA1CryptoServiceProvider();
                byte[] result = sha1.ComputeHash(unicodeText);
                StringBuilder sb = new StringBuilder();
                foreach (byte b in result)
                {
                    sb.Append(b.ToString("X2"));
                }
                return sb.ToString();
            }
            #endregion
        }

        #endregion Properties

        #region Static Properties

        /// <summary>
        /// Returns false in every case, so the checks on it in BeginInit, EndInit, OnLayout and
        /// SerializationSupport never skip their work; the DesignMode checks elsewhere are
        /// separate.
        /// </summary>
        [Browsable(false)]
        public bool IsDesignMode {
            get
            {
                return false;
            }
        }

        #endregion Static Properties

        #region Members

        /// <summary>
        /// With -1 no per-level tree sort runs; otherwise Sort sorts each level from
        /// TreeSortLevelMin to this value, one pass per level.
        /// </summary>
        [Category("Behavior"), Description("(Tree Only) Column Sorting sorts the tree ending at this level.\r\nPERFORMANCE WARNING: Do not set to an arbitrarily large number."), DefaultValue(-1)]
        public int TreeSortLevelMax
        {
            get
            {
                return mTreeSortLevelMax;
            }
            set
            {
                mTreeSortLevelMax = value;
            }
        }
        [Category("Behavior"), Description("(Tree Only) Column Sorting sorts the tree starting at this level."), DefaultValue(0)]
        public int TreeSortLevelMin
        {
            get
            {
                return mTreeSortLevelMin;
            }
            set
            {
                mTreeSortLevelMin = value;
            }
        }
        /// <summary>
        /// Tree-bound grids sort rows and then the data source; a source that raises a Reset after
        /// sorting gets its outline rebuilt in the new list order. Other grids with an outline
        /// column and a level range sort level by level.
        /// </summary>
        public override void Sort(SortFlags order, int col1, int col2)
        {
            if (mTreeData != null && mTreeData.DataSource != null)
            {
                base.Sort(order, col1, col2);
                mTreeData.Sort(order, col1, col2);
            }
            else
            {
                base.Sort(order, col1, col2);
                if (Tree.Column != -1 && mTreeSortLevelMax != -1)
                {
                    // The comparer uses col1 only; with levels 0 to 2 this runs Tree.Sort for
                    // levels 0, 1 and 2 and then shows the sort glyph on col1.
                    FlexGridTreeLevelSortComparer treeLevelsSortComparer = new FlexGridTreeLevelSortComparer(order, this, col1);
                    for (int i = mTreeSortLevelMin; i <= mTreeSortLevelMax; i++)
                    {
                        Tree.Sort(i, treeLevelsSortComparer);
                    }
                    ShowSortAt(order, col1);
                }
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Exposed to subclasses so they can add providers; added providers run after the tree
        /// provider and before the default one.
        /// </summary>
        [Browsable(false)]
        protected DataPipeline Pipeline
        {
            get
            {
                return mDataPipeline;
            }
        }

        /// <summary>
        /// Overridden to make the property visible and serialized by the designer; the value is
        /// stored by the base control.
        /// </summary>
        [DefaultValue(false)]
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override bool AllowDrop
        {
            get
            {
                return base.AllowDrop;
            }
            set
            {
                base.AllowDrop = value;
            }
        }

        /// <summary>
        /// Plain flag read by SerializationSupport; turning it on makes visibility persist when
        /// RememberUserHiddenColumns is also on.
        /// </summary>
        [Category("Behavior"), Description("Specifies whether the user can hide columns."), DefaultValue(false)]
        public bool UserHiddenColumns {
            set { mUserHiddenColumns = value; }
            get { return mUserHiddenColumns; }
        }

        /// <summary>
        /// Reads and writes the ColumnVisibility bit of the serialization options.
        /// </summary>
        [Category("Persistence"), Description("Specifies whether column visibility is persisted."), DefaultValue(true)]
        public bool RememberUserHiddenColumns {
            get {
                return this.mSerializationSupport.GetShouldSerialize(SerializeOptions.ColumnVisibility);
            }
            set {
                this.mSerializationSupport.SetShouldSerialize(SerializeOptions.ColumnVisibility, value);
            }
        }

        /// <summary>
        /// Reads and writes the ColumnOrdering bit of the serialization options, which is set by
        /// default.
        /// </summary>
        [Category("Persistence"), Description("Specifies whether column ordering is persisted."), DefaultValue(true)]
        public bool RememberColumnOrdering {
            get {
                return this.mSerializationSupport.GetShouldSerialize(SerializeOptions.ColumnOrdering);
            }
            set {
                this.mSerializationSupport.SetShouldSerialize(SerializeOptions.ColumnOrdering, value);
            }
        }

        /// <summary>
        /// Reads and writes the ColumnSize bit; off by default, so widths are saved only after it
        /// is set.
        /// </summary>
        [Category("Persistence"), Description("Specifies whether column sizes are persisted."), DefaultValue(false)]
        public bool RememberColumnSizes {
            get {
                return this.mSerializationSupport.GetShouldSerialize(SerializeOptions.ColumnSize);
            }
            set {
                this.mSerializationSupport.SetShouldSerialize(SerializeOptions.ColumnSize, value);
            }
        }

        #region events

        [Description("Raised after user has changed which columns are hidden.")]
        public event EventHandler AfterHiddenColumnsChanged;

        [Description("Raised when user has changed which columns are hidden. Setting Cancel to true will result in no change.")]
        public event CancelEventHandler BeforeHiddenColumnsChanged;

        [Description("Raised when ShowDetailedErrors is true and the control needs error information for a row.")]
        public event GetDetailedErrorInfoEventHandler GetDetailedRowErrorInfo;

        [Description("Raised when ShowDetailedErrors is true and the control needs error information for a cell.")]
        public event GetDetailedErrorInfoEventHandler GetDetailedCellErrorInfo;
        #endregion

        #endregion

        /// <summary>
        /// Setting an ordinary DataSource or DataMember removes any tree binding, so the two kinds
        /// of binding never stay active together; schema changes and resets also drop the cached
        /// descriptors before base handling.
        /// </summary>
        protected override void OnDataRefresh(System.ComponentModel.ListChangedEventArgs e)
        {
            if (DesignMode)
            {
                return;
            }

            if (DataSource != null || !string.IsNullOrEmpty(DataMember))
            {
                if (TreeDataSource != null || !string.IsNullOrEmpty(TreeDataMember))
                {
                    // DataSource and TreeDataSource are mutually exclusive
                    SetTreeDataBinding(null, null);
                }
            }

            // The Grid will Add/Remove columns as the DataSource properties change
            if (e.ListChangedType == System.ComponentModel.ListChangedType.PropertyDescriptorAdded ||
                e.ListChangedType == System.ComponentModel.ListChangedType.PropertyDescriptorChanged ||
                e.ListChangedType == System.ComponentModel.ListChangedType.PropertyDescriptorDeleted ||
                e.ListChangedType == System.ComponentModel.ListChangedType.Reset)
            {
                if (mCachedPropDescs != null)
                {
                    mCachedPropDescs = null;
                }
            }
            base.OnDataRefresh(e);
        }

        /// <summary>
        /// Setting a source rebinds at once unless inside BeginInit/EndInit; use SetTreeDataBinding
        /// to change source and member together.
        /// </summary>
        [Category("Data")]
        [Description("The data source for the tree.")]
        [DefaultValue((string)null)]
        [AttributeProvider(typeof(IListSource))]
        [RefreshProperties(RefreshProperties.Repaint)]
        public object TreeDataSource {
            get {
                return mTreeData.DataSource; 
            }
            set {
                mTreeData.DataSource = value;
            }
        }

        /// <summary>
        /// Changing only the member rebinds the current source with it.
        /// </summary>
        [Category("Data")]
        [Description("The member of the data source for the tree.")]
        [DefaultValue((string)null)]
        [Editor("System.Windows.Forms.Design.DataMemberListEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        public string TreeDataMember {
            get {
                return mTreeData.DataMember; 
            }
            set {
                mTreeData.DataMember = value; 
            }
        }

        /// <summary>
        /// Toggling this while bound rebuilds every row, adding or removing the top row that
        /// parents all data roots.
        /// </summary>
        [Category("Data")]
        [Description("Indicates whether tree bound data should have a single common root node.")]
        [DefaultValue(false)]
        public bool TreeUseCommonRootNode {
            get {
                return mTreeData.UseCommonRootNode;
            }
            set {
                mTreeData.UseCommonRootNode = value;
            }
        }

        /// <summary>
        /// The synthetic top row, or null when the common root node is off or no Reset has built it
        /// yet.
        /// </summary>
        [Browsable(false)]
        public Row TreeCommonRootRow
        {
            get
            {
                return mTreeData.TreeCommonRootRow;
            }
         
        }

        /// <summary>
        /// Finds the index in TreeDataSource of the provided row at rowIndex.
        /// </summary>
        /// <param name="rowIndex">The index of the row of interest.</param>
        public int FindTreeDataIndex(int rowIndex) {
            // Row 0 is accepted; only indexes below zero or past the last row throw.
            if (rowIndex < 0 || rowIndex >= Rows.Count) {
                throw new ArgumentOutOfRangeException("rowIndex", rowIndex, "'rowIndex' must be greater than 0 and less than the size of Rows.");
            }

            Row row = Rows[rowIndex];
            return FindTreeDataIndex(row);
        }

        /// <summary>
        /// Checks that the row is still in this grid; returns -1 when the grid is not tree-bound or
        /// the row has no item.
        /// </summary>
        public int FindTreeDataIndex(Row row) {
            if (row == null) {
                throw new ArgumentNullException("row");
            }

            if (row.Index < 0 || row.Grid != this) {
                throw new ArgumentException("Row is not apart of Rows collection.", "row");
            }

            return mTreeData.FindDataIndex(row);
        }

        /// <summary>
        /// Sets the DataSource and DataMember for the control.
        /// </summary>
        /// <param name="dataSource">An object that represents data to be displayed in the control.</param>
        /// <param name="dataMember">A string representing a table in the DataSource to bind control to. Specify a null reference (Nothing in Visual Basic) if there is no DataMember.</param>
        public void SetTreeDataBinding(object dataSource, string dataMember) {
            // One BeginInit/EndInit pair means the new source and member are bound together in a
            // single rebuild instead of first binding the new source with the old member.
            BeginInit();
            TreeDataSource = dataSource;
            TreeDataMember = dataMember;
            EndInit();
        }

        /// <summary>
        /// Gets the DataSource for the given row.
        /// </summary>
        /// <param name="row">The row of interest.</param>
        public object GetRowDataSource(Row row) {
            // Rows bound through the ordinary DataSource carry their item; tree-bound rows are
            // resolved through the row bindings; otherwise null.
            if (row.DataSource != null) {
                return row.DataSource;
            }

            if (TreeDataSource != null) {
                return mTreeData.GetRowDataSource(row);
            }
            return null;
        }

        /// <summary>
        /// With an ordinary DataSource, rows are searched linearly by reference; a tree source uses
        /// its index lookup; unbound grids return null.
        /// </summary>
        public Row GetDataSourceRow(object rowDataSource) {
            if (DataSource != null) {
                foreach (Row row in Rows) {
                    if (row.DataSource == rowDataSource) {
                        return row;
                    }
                }
                return null;
            }

            if (TreeDataSource != null) {
                return mTreeData.GetDataSourceRow(rowDataSource);
            }
            return null;
        }

        /// <summary>
        /// The ordinary DataSource's descriptors are fetched through the BindingContext and cached,
        /// with failures ignored; otherwise the tree binding's descriptors are used, which it
        /// caches itself.
        /// </summary>
        protected PropertyDescriptorCollection PropertyDescriptors {
            get {
                if (mCachedPropDescs != null) {
                    return mCachedPropDescs;
                }

                if (DataSource != null && this.BindingContext != null) {
                    try
                    {
                        CurrencyManager currencyManager = (CurrencyManager)this.BindingContext[DataSource, DataMember];
                        mCachedPropDescs = currencyManager.GetItemProperties();
                        return mCachedPropDescs;
                    } catch (Exception) {
                        // Ignore
                    }
                }
                if (mTreeData != null) {
                    return mTreeData.PropertyDescriptors;
                }
                return PropertyDescriptorCollection.Empty;
            }
        }

        [Browsable(false)]
        [Obsolete("'styleLength' is deprecated. Use ExtendedStyles.Length.")]
        public CellStyle styleLength
        {
            get
            {
                return ExtendedStyles.Length;
            }
        }
        [Browsable(false)]
        [Obsolete("'styleNumeric' is deprecated. Use ExtendedStyles.Numeric.")]
        public CellStyle styleNumeric
        {
            get
            {
                return ExtendedStyles.Numeric;
            }
        }
        [Browsable(false)]
        [Obsolete("'styleText' is deprecated. Use ExtendedStyles.Text.")]
        public CellStyle styleText
        {
            get
            {
                return ExtendedStyles.Text;
            }
        }
        [Browsable(false)]
        [Obsolete("'styleIsInUse' is deprecated. Use ExtendedStyles.IsInUse.")]
        public CellStyle styleIsInUse
        {
            get
            {
                return ExtendedStyles.IsInUse;
            }
        }
        [Browsable(false)]
        [Obsolete("'styleYesNo' is deprecated. Use ExtendedStyles.YesNo.")]
        public CellStyle styleYesNo
        {
            get
            {
                return ExtendedStyles.YesNo;
            }
        }
        /// <summary>
        /// Created on first use with the check-mark icon and added to components, so the grid
        /// disposes it.
        /// </summary>
        [Browsable(false)]
        public System.Windows.Forms.ImageList imageListUsage
        {
            get
            {
                if (mDeprecatedImageList == null)
                {
                    mDeprecatedImageList = new ImageList();

                    this.components.Add(mDeprecatedImageList);

                    mDeprecatedImageList.Images.Add(IconResources.CheckMark);
                }

                return mDeprecatedImageList;
            }
        }

        /// <summary>
        /// Static, so values written by one grid are visible to every grid in the process.
        /// </summary>
        [Browsable(false)]
        internal static Dictionary<string, object> PropertyDefaults
        {
            get
            {
                return sPropDefaults;
            }
        }

        #region Hide C1FlexGrid Properties / Events
        /// <summary>
        /// Created in the constructor after the grid font is set, so its bold styles use that font.
        /// </summary>
        [Browsable(false)]
        public ExtendedCellStyleCollection ExtendedStyles {
            get {
                return mExtendedStyles;
            }
        }
        #endregion
    }
}
