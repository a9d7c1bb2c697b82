/*
 * Keeps a bindable CompositeFilterDescriptorCollection and the attached grid's FilterDescriptors
 * in step in both directions. Each side's CollectionChanged is replayed onto the other as adds,
 * removes, replaces or a full reset copy, and a LogicalOperator change on either side is copied
 * across. A shared reentrancy flag stops a write into one collection from echoing back through
 * that collection's own events. The bound collection may arrive before or after the grid attaches,
 * so the grid's LogicalOperator is pushed into it both on binding, when a grid is present, and in
 * OnAttached. Descriptors already present are not copied on binding; only later changes travel.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using Telerik.Windows.Data;
using BRASATEC.Base.UI.Util;

namespace BRASATEC.Base.UI.Behaviors
{
   public class FilterDescriptorsBindingBehavior : RadGridViewBehavior
   {
      /// <summary>
      /// Set while one collection is being written from the other; both sync methods return early
      /// while it is true.
      /// </summary>
      private bool _reentrant;

      public static readonly DependencyProperty FilterDescriptorsProperty = DependencyProperty.Register(
         nameof(FilterDescriptors), 
         typeof(CompositeFilterDescriptorCollection), 
         typeof(FilterDescriptorsBindingBehavior), new PropertyMetadata(null, FilterDescriptorsPropertyChanged));

      private static void FilterDescriptorsPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => ((FilterDescriptorsBindingBehavior)d).FilterDescriptorsPropertyChanged(e.OldValue as CompositeFilterDescriptorCollection, e.NewValue as CompositeFilterDescriptorCollection);

      public CompositeFilterDescriptorCollection FilterDescriptors { get => (CompositeFilterDescriptorCollection) GetValue(FilterDescriptorsProperty); set => SetValue(FilterDescriptorsProperty, value); }


      /// <summary>
      /// Copy of the current FilterDescriptors value, kept so that OnAttached can reach it.
      /// </summary>
      private CompositeFilterDescriptorCollection _boundCollection;

      protected virtual void FilterDescriptorsPropertyChanged(CompositeFilterDescriptorCollection oldCollection, CompositeFilterDescriptorCollection newCollection)
      {
         if( oldCollection != null )
         {
            _boundCollection = null;

            oldCollection.PropertyChanged -= BoundCollectionOnPropertyChanged;
            oldCollection.CollectionChanged -= BoundCollectionOnCollectionChanged;
         }

         if( newCollection != null )
         {
            _boundCollection = newCollection;

            newCollection.PropertyChanged += BoundCollectionOnPropertyChanged;
            newCollection.CollectionChanged += BoundCollectionOnCollectionChanged;

            // GridView is null until the behavior attaches; in that case OnAttached makes this
            // copy instead.
            var gridFilterDescriptors = GridView?.FilterDescriptors;
            if( gridFilterDescriptors != null )
               newCollection.LogicalOperator = gridFilterDescriptors.LogicalOperator;
         }
      }

      protected override void OnAttached()
      {
         // Handlers are hooked to the grid's FilterDescriptors instance as it is at attach time.
         GridView.FilterDescriptors.CollectionChanged += OnGridViewFilterDescriptorsCollectionChanged;
         GridView.FilterDescriptors.PropertyChanged += OnGridViewFilterDescriptorsPropertyChanged;

         // Audit Trails: some filters are stored in GridView.FilterDescriptors.LogicalOperator before grid loaded...
         if( _boundCollection != null )
            _boundCollection.LogicalOperator = GridView.FilterDescriptors.LogicalOperator;
      }

      protected override void OnDetaching()
      {
         GridView.FilterDescriptors.CollectionChanged -= OnGridViewFilterDescriptorsCollectionChanged;
         GridView.FilterDescriptors.PropertyChanged -= OnGridViewFilterDescriptorsPropertyChanged;
      }


      /// <summary>
      /// Bound collection to grid direction; the pair of handlers below copies from the grid to the
      /// bound collection.
      /// </summary>
      private void BoundCollectionOnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
      {
         SyncProperties(e, FilterDescriptors, GridView.FilterDescriptors);
      }

      private void BoundCollectionOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
      {
         SyncCollections(e, FilterDescriptors, GridView.FilterDescriptors);
      }


      private void OnGridViewFilterDescriptorsPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
      {
         SyncProperties(e, GridView.FilterDescriptors, FilterDescriptors);
      }

      private void OnGridViewFilterDescriptorsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
      {
         SyncCollections(e, GridView.FilterDescriptors, FilterDescriptors);
      }


      private void SyncProperties(System.ComponentModel.PropertyChangedEventArgs e,
         CompositeFilterDescriptorCollection source,
         CompositeFilterDescriptorCollection target)
      {
         if( _reentrant )
            return;

         if( source == null || target == null )
            return;

         // Only LogicalOperator is mirrored; changes to any other property are ignored.
         if( e.PropertyName == nameof(target.LogicalOperator) )
         {
            _reentrant = true;
            target.LogicalOperator = source.LogicalOperator;
            _reentrant = false;
         }
      }

      private void SyncCollections(NotifyCollectionChangedEventArgs e,
         CompositeFilterDescriptorCollection source,
         CompositeFilterDescriptorCollection target)
      {
         if( _reentrant )
            return;

         if( source == null || target == null )
            return;

         _reentrant = true;
         bool doReset = false;
         using( NotificationSuspender.Suspend(target) )
         {
            // Move has no case, so a reorder on one side leaves the other side's order unchanged.
            switch( e.Action )
            {
            case NotifyCollectionChangedAction.Add:
               // OfType drops any item that is not an IFilterDescriptor.
               target.AddRange(e.NewItems.OfType<IFilterDescriptor>());
               break;
            case NotifyCollectionChangedAction.Remove:
               target.RemoveRange(e.OldItems.OfType<IFilterDescriptor>());
               break;
            case NotifyCollectionChangedAction.Replace:
               target.RemoveRange(e.OldItems.OfType<IFilterDescriptor>());
               target.AddRange(e.NewItems.OfType<IFilterDescriptor>());
               break;
            // Reset rebuilds the target from the whole source; if the target will not reset itself
            // on resuming notifications, an explicit Reset is raised after the scope so listeners
            // still see one.
            case NotifyCollectionChangedAction.Reset:
               target.Clear();
               target.AddRange(source);
               doReset = !target.ShouldResetOnResumeNotifications;
               break;
            }
         }
         if( doReset )
            target.Reset();
         _reentrant = false;
      }
   }
}
