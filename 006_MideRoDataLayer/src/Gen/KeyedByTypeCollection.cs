namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    /// <summary>
    /// This class is intended to store any object type.
    ///
    /// The objects to be stored in the KeyedByTypeCollection must inherit from the
    /// desired class TItem passed as generic type.
    ///
    /// The objects can easily be accessed by passing the desired type as index.
    /// If the type is not present an exception is thrown.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Reflection.DefaultMember("Item")]
    public class KeyedByTypeCollection<TItem> : KeyedCollection<System.Type, TItem>
    {
        #region Methods

        /// <summary>
        /// The key is the runtime type of the item, so the collection holds at most one item of
        /// each concrete type. A subclass instance is keyed by the subclass, not by TItem.
        /// </summary>
        protected override System.Type GetKeyForItem(TItem item)
        {
            System.Type ret;

            // Null items are rejected on insert and set, so this branch does not produce a key for
            // a stored item.
            if (item == null)
            {
                ret = typeof(object);
            }
            else
            {
                ret = item.GetType();
            }

            GC.KeepAlive(this);
            return ret;
        }

        protected override void InsertItem(int index, TItem item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }

            base.InsertItem(index, item);
        }

        protected override void SetItem(int index, TItem item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }

            base.SetItem(index, item);
        }

        #endregion
    }
}
