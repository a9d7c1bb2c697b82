// Stand-in for Telerik.Windows.Data collections (Telerik UI for WPF): an ObservableCollection
// whose notifications can be suspended, with range operations that notify once.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

namespace Telerik.Windows.Data
{
    public interface ISuspendNotifications
    {
        void SuspendNotifications();
        void ResumeNotifications();
    }

    public class RadObservableCollection<T> : ObservableCollection<T>, ISuspendNotifications
    {
        private int _suspendCount;
        private bool _changedWhileSuspended;

        /// <summary>True (the default) when resuming after changes raises one Reset notification.</summary>
        public bool ShouldResetOnResumeNotifications { get; set; } = true;

        private bool NotificationsSuspended => _suspendCount > 0;

        public new event PropertyChangedEventHandler PropertyChanged
        {
            add => base.PropertyChanged += value;
            remove => base.PropertyChanged -= value;
        }

        public void SuspendNotifications()
        {
            _suspendCount++;
        }

        public void ResumeNotifications()
        {
            if (_suspendCount == 0)
                return;
            _suspendCount--;
            if (_suspendCount == 0 && _changedWhileSuspended)
            {
                _changedWhileSuspended = false;
                if (ShouldResetOnResumeNotifications)
                    Reset();
            }
        }

        public virtual void AddRange(IEnumerable<T> items)
        {
            var list = items.ToList();
            SuspendNotifications();
            foreach (var item in list)
                Add(item);
            ResumeNotifications();
        }

        public virtual void InsertRange(IEnumerable<T> items, int index)
        {
            var list = items.ToList();
            SuspendNotifications();
            foreach (var item in list)
                Insert(index++, item);
            ResumeNotifications();
        }

        public virtual void RemoveRange(IEnumerable<T> items)
        {
            var list = items.ToList();
            SuspendNotifications();
            foreach (var item in list)
                Remove(item);
            ResumeNotifications();
        }

        /// <summary>Raises a Reset collection change and the Count and indexer property changes.</summary>
        public void Reset()
        {
            base.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
            base.OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            base.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            if (NotificationsSuspended)
            {
                _changedWhileSuspended = true;
                return;
            }
            base.OnCollectionChanged(e);
        }

        protected override void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (NotificationsSuspended && (e.PropertyName == nameof(Count) || e.PropertyName == "Item[]"))
                return;
            base.OnPropertyChanged(e);
        }
    }
}
