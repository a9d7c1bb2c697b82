/*
 * Carries the dragged tree item and its drop target, both fixed at construction. It also carries
 * Cancel, Handled and Effects values that an event handler can set and the raising code can read
 * once the handler returns.
 */
using System;
using BRASATEC.Base;
using MideRo.DataLayer.Gen;

namespace BRASATEC.Base.UI.FlexGrid
{
    public class BindingTreeDragDropEventArgs : EventArgs
    {
        private bool mCancel;
        private bool mHandled;
        /// <summary>
        /// Until a handler sets it, this holds DragDropEffects.None, the enum's zero value.
        /// </summary>
        private System.Windows.Forms.DragDropEffects mEffects;

        private readonly IBindingTreeItem mItem;
        private readonly IBindingTreeItem mTargetItem;

        /// <summary>
        /// Neither argument is checked, so either may be null.
        /// </summary>
        public BindingTreeDragDropEventArgs(IBindingTreeItem item, IBindingTreeItem targetItem)
        {
            mItem = item;
            mTargetItem = targetItem;
        }

        public bool Handled { get { return mHandled; } set { mHandled = value; } }

        public IBindingTreeItem Item
        {
            get { return mItem; }
        }

        public IBindingTreeItem TargetItem
        {
            get { return mTargetItem; }
        }

        public bool Cancel { get { return mCancel; } set { mCancel = value; } }

        public System.Windows.Forms.DragDropEffects Effects { get { return mEffects; } set { mEffects = value; } }
    }
}
