/*
 * Publishes the UniqueName of the grid's current column into CurrentColumnUniqueName whenever the
 * current cell changes, or null when there is no current cell. The flow is one-way: setting the
 * property does not move the grid's current cell.
 */
using System.Windows;
using Telerik.Windows.Controls;

namespace BRASATEC.Base.UI.Behaviors
{
   public class CurrentColumnBindingBehavior : RadGridViewBehavior
   {
      #region CurrentColumnUniqueName DependencyProperty

      public string CurrentColumnUniqueName { get => (string)GetValue(CurrentColumnUniqueNameProperty); set => SetValue(CurrentColumnUniqueNameProperty, value); }

      /// <summary>
      /// Registered without a two-way default, so a binding must be declared TwoWay or
      /// OneWayToSource for a view model to receive the name.
      /// </summary>
      public static readonly DependencyProperty CurrentColumnUniqueNameProperty = DependencyProperty.Register(
         nameof(CurrentColumnUniqueName), 
         typeof(string), 
         typeof(CurrentColumnBindingBehavior), 
         new PropertyMetadata(default(string)));

      #endregion CurrentColumnUniqueName DependencyProperty


      protected override void OnAttached() => GridView.CurrentCellChanged += Grid_CurrentColumnChanged;
      protected override void OnDetaching() => GridView.CurrentCellChanged -= Grid_CurrentColumnChanged;

      private void Grid_CurrentColumnChanged(object sender, GridViewCurrentCellChangedEventArgs e) => UpdateCurrentColumnUniqueName( e.NewCell?.Column );

      protected virtual void UpdateCurrentColumnUniqueName(GridViewColumn column)
      {
         CurrentColumnUniqueName = column != null ? column.UniqueName : null;
      }
   }
}
