/*
 * Observable collection that also keeps a key-to-item dictionary, with keys computed by the
 * supplied function. Single-item changes reach the dictionary through the collection's own
 * CollectionChanged handler. Range operations and clearing update it directly, since the handler
 * ignores Reset. Lookups go through ContainsKey, TryGetValue or a read-only view of the
 * dictionary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Telerik.Windows.Data;

namespace BRASATEC.Base.UI.Collections
{
   public sealed class KeyedObservableCollection<TKey, TValue> : RadObservableCollection<TValue>
   {
      private readonly Func<TValue, TKey> _getKey;
      /// <summary>
      /// Keys are unique: when two items share a key the later one wins, and removing either item
      /// removes the key.
      /// </summary>
      private readonly Dictionary<TKey, TValue> _itemsByPartGuid = new Dictionary<TKey, TValue>();

      public KeyedObservableCollection(Func<TValue, TKey> getKey)
      {
         _getKey = getKey;
         CollectionChanged += OnCollectionChanged;
      }

      /// <summary>
      /// Each call wraps the live dictionary, so the view reflects later changes rather than a
      /// snapshot.
      /// </summary>
      public IReadOnlyDictionary<TKey, TValue> Dictionary => new ReadOnlyDictionary<TKey, TValue>(_itemsByPartGuid);

      public bool ContainsKey(TKey key) => _itemsByPartGuid.ContainsKey(key);

      public bool TryGetValue(TKey key, out TValue value) => _itemsByPartGuid.TryGetValue(key, out value);

      /// <summary>
      /// Re-adding keys that the handler may already have stored is harmless because the indexer
      /// overwrites.
      /// </summary>
      public override void AddRange(IEnumerable<TValue> items)
      {
         base.AddRange(items);
         AddItems(items);
      }

      public override void InsertRange(IEnumerable<TValue> items, int index)
      {
         base.InsertRange(items, index);
         AddItems(items);
      }

      public override void RemoveRange(IEnumerable<TValue> items)
      {
         base.RemoveRange(items);
         RemoveItems(items);
      }

      protected override void ClearItems()
      {
         base.ClearItems();
         _itemsByPartGuid.Clear();
      }

      private void AddItems(IEnumerable<TValue> newItems)
      {
         foreach( var newItem in newItems )
            _itemsByPartGuid[_getKey(newItem)] = newItem;
      }

      private void RemoveItems(IEnumerable<TValue> oldItems)
      {
         foreach( var oldItem in oldItems )
            _itemsByPartGuid.Remove(_getKey(oldItem));
      }

      private void RemoveItems(IEnumerable oldItems) => RemoveItems(oldItems.OfType<TValue>());

      private void AddItems(IEnumerable newItems) => AddItems(newItems.OfType<TValue>());

      private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
      {
         switch( e.Action )
         {
         case NotifyCollectionChangedAction.Add:
            AddItems(e.NewItems);
            break;
         case NotifyCollectionChangedAction.Remove:
            RemoveItems(e.OldItems);
            break;
         case NotifyCollectionChangedAction.Replace:
            RemoveItems(e.OldItems);
            AddItems(e.NewItems);
            break;
         // Move keeps the same items; Reset is covered by the range overrides and by ClearItems.
         case NotifyCollectionChangedAction.Move:
         case NotifyCollectionChangedAction.Reset:
            break;
         default:
            throw new ArgumentOutOfRangeException();
         }
      }
   }
}
