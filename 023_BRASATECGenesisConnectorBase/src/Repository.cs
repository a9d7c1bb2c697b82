using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BRASATEC.GenesisConnector.Base.Components;

namespace BRASATEC.GenesisConnector.Base
{
    /// <summary>
    /// The in-memory store of components, keyed by their Id. A deleted component stays held, flagged
    /// IsDeleted, until <see cref="RemoveDeletedParts"/> drops it, so that a save can still see it.
    /// </summary>
    public class Repository : IRepository, IRepositoryInternal
    {
        private Dictionary<Guid, IComponentBase> items = new Dictionary<Guid, IComponentBase>();

        private readonly Dictionary<Guid, Dictionary<Guid, IComponentBase>> savedStates = new Dictionary<Guid, Dictionary<Guid, IComponentBase>>();

        /// <summary>
        /// False for a null item or when a component with the same Id is already held.
        /// </summary>
        public bool Add(IComponentBase item)
        {
            if (item == null || items.ContainsKey(item.Id))
                return false;

            items.Add(item.Id, item);
            return true;
        }

        /// <summary>
        /// Flags the component deleted; a component not held yet is added, so the deletion is saved.
        /// </summary>
        public void Delete(IComponentBase part)
        {
            if (part == null)
                throw new ArgumentNullException(nameof(part));

            if (!items.ContainsKey(part.Id))
                items.Add(part.Id, part);

            if (part is ILifeCycleInternal lifeCycle)
                lifeCycle.IsDeleted = true;
        }

        public T Get<T>(Guid id) where T : class, IComponentBase
        {
            if (!items.TryGetValue(id, out var item))
                throw new IndexOutOfRangeException($"No component with the id {id} is held.");

            return (T)item;
        }

        public IEnumerable<T> GetAll<T>() where T : class, IComponentBase
        {
            return items.Values.OfType<T>();
        }

        public IEnumerable<T> GetWhere<T>(Predicate<T> predicate) where T : class, IComponentBase
        {
            return items.Values.OfType<T>().Where(item => predicate(item));
        }

        /// <summary>
        /// False when no component with this id is held or it is not a T.
        /// </summary>
        public bool TryGet<T>(Guid id, out T item) where T : class, IComponentBase
        {
            items.TryGetValue(id, out var found);
            item = found as T;
            return item != null;
        }

        public void RemoveDeletedParts()
        {
            foreach (var id in items.Where(pair => pair.Value.IsDeleted).Select(pair => pair.Key).ToList())
                items.Remove(id);
        }

        /// <summary>
        /// Adds what the held components list as related, and what those list in turn.
        /// </summary>
        public void AddRelatedPartsToRepository()
        {
            var pending = new Queue<IComponentBase>(items.Values);
            while (pending.Count > 0)
            {
                foreach (var related in pending.Dequeue().RelatedObjects())
                {
                    if (Add(related))
                        pending.Enqueue(related);
                }
            }
        }

        public bool Remove(Guid id)
        {
            return items.Remove(id);
        }

        public Guid SaveState()
        {
            var key = Guid.NewGuid();
            savedStates.Add(key, new Dictionary<Guid, IComponentBase>(items));
            return key;
        }

        public bool LoadAndRemoveState(Guid key)
        {
            if (!savedStates.TryGetValue(key, out var state))
                return false;

            items = state;
            savedStates.Remove(key);
            return true;
        }

        public IEnumerator<IComponentBase> GetEnumerator()
        {
            return items.Values.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public void Dispose()
        {
            items.Clear();
            savedStates.Clear();
        }
    }
}
