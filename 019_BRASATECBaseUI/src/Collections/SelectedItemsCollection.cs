/*
 * Observable collection used as a signalling channel between a grid and its owners. Besides
 * holding items, it carries events saying which side changed it (view, view model or reactor). It
 * also carries requests for the grid to refresh items and to save, restore or clear its state.
 * Each raising method only invokes subscribers with the given sender and EventArgs.Empty, without
 * touching the items. Two disposable helpers give using-block scopes: one suspends and resumes
 * change notifications, the other raises a save request on entry and a restore or clear request on
 * exit.
 */
using System;
using Telerik.Windows.Data;

namespace BRASATEC.Base.UI.Collections
{
   public class SelectedObjectsCollection : SelectedItemsCollection<object>
   {}

   public class SelectedGuidsCollection : SelectedItemsCollection<Guid>
   {}


   public class SelectedItemsCollection<T> : RadObservableCollection<T>
   {
      #region ChangedByView event

      public event EventHandler ChangedByView;

      public void OnChangedByView(object sender = null) => RaiseEvent(ChangedByView, sender);

      #endregion ChangedByView event


      #region ChangedByViewModel event

      public event EventHandler ChangedByViewModel;

      public void OnChangedByViewModel(object sender = null) => RaiseEvent(ChangedByViewModel, sender);

      #endregion ChangedByViewModel event


      #region ChangedByReactor event

      public event EventHandler ChangedByReactor;

      public void OnChangedByReactor(object sender = null) => RaiseEvent(ChangedByReactor, sender);

      #endregion ChangedByReactor event


      #region RefreshItemsFromGrid event

      public event EventHandler RefreshItemsFromGridRequest;

      public void RefreshItemsFromGrid(object sender = null) => RaiseEvent(RefreshItemsFromGridRequest, sender);

      #endregion RefreshItemsFromGridRequest event


      #region SaveGridStateRequest event

      public event EventHandler SaveGridStateRequest;

      public void SaveGridState(object sender = null) => RaiseEvent(SaveGridStateRequest, sender);

      #endregion SaveGridStateRequest event


      #region RestoreGridStateRequest event

      public event EventHandler RestoreGridStateRequest;

      public void RestoreGridState(object sender = null) => RaiseEvent(RestoreGridStateRequest, sender);

      #endregion RestoreGridStateRequest event


      #region ClearGridStateRequest event

      public event EventHandler ClearGridStateRequest;

      public void ClearGridState(object sender = null) => RaiseEvent(ClearGridStateRequest, sender);

      #endregion ClearGridStateRequest event


      /// <summary>
      /// With no subscribers this does nothing; the sender defaults to null rather than to the
      /// collection.
      /// </summary>
      private static void RaiseEvent(EventHandler handler, object sender = null) => handler?.Invoke(sender, EventArgs.Empty);


      #region Nested Types

      /// <summary>
      /// Private; reached only through SuspendNotify.
      /// </summary>
      private class SelectedItemsSuspender : IDisposable
      {
         private readonly SelectedItemsCollection<T> _selectedItems;


         public SelectedItemsSuspender(SelectedItemsCollection<T> selectedItems)
         {
            _selectedItems = selectedItems;
            _selectedItems.SuspendNotifications();
         }


         public void Dispose() => _selectedItems.ResumeNotifications();
      }


      public class GridStateSaver : IDisposable
      {
         #region Public Members

         /// <summary>
         /// Set inside the scope to choose the exit request: true restores the saved grid state,
         /// false clears it.
         /// </summary>
         public bool RestoreGridState { get; set; }

         #endregion Public Members


         private readonly SelectedItemsCollection<T> _selectedItems;


         #region Public Methods

         public GridStateSaver(SelectedItemsCollection<T> selectedItems)
         {
            _selectedItems = selectedItems;
            // The save request is raised from the constructor, before the using body runs.
            _selectedItems.SaveGridState();
         }

         public void Dispose()
         {
            if( RestoreGridState )
               _selectedItems.RestoreGridState();
            else
               _selectedItems.ClearGridState();
         }

         #endregion Public Methods
      }

      #endregion Nested Types


      #region Public Methods

      public IDisposable SuspendNotify() => new SelectedItemsSuspender(this);

      public GridStateSaver SavingGridState() => new GridStateSaver(this);

      /// <summary>
      /// Items 1 and 2 give "{ 1, 2 }"; an empty collection gives "{  }".
      /// </summary>
      public override string ToString() => $"{{ {string.Join(", ", this)} }}";

      #endregion Public Methods
   }
}
