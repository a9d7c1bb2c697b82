/*
 * Reacts to a single item being added to a RadGridView's Items by optionally making ColumnName the
 * current column and selecting the new item. It then scrolls the item into view asynchronously.
 * When StartEditing is set, the scroll's completion callback focuses the realized row and puts it
 * in edit mode.
 */
using System;
using System.Collections.Specialized;
using System.Windows;
using Microsoft.Xaml.Behaviors;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace BRASATEC.Base.UI.Behaviors
{
   public class ScrollIntoViewBehavior : Behavior<RadGridView>
   {
      public static readonly DependencyProperty ColumnNameProperty = DependencyProperty.Register(
         nameof(ColumnName), 
         typeof(string), 
         typeof(ScrollIntoViewBehavior), 
         new PropertyMetadata(default(string)));

      public string ColumnName { get => (string)GetValue(ColumnNameProperty); set => SetValue(ColumnNameProperty, value); }


      public static readonly DependencyProperty SelectRowProperty = DependencyProperty.Register(
         nameof(SelectRow), 
         typeof(bool), 
         typeof(ScrollIntoViewBehavior), 
         new PropertyMetadata(default(bool)));

      public bool SelectRow { get => (bool)GetValue(SelectRowProperty); set => SetValue(SelectRowProperty, value); }


      public static readonly DependencyProperty StartEditingProperty = DependencyProperty.Register(
         nameof(StartEditing),
         typeof(bool),
         typeof(ScrollIntoViewBehavior),
         new PropertyMetadata(default(bool)));

      public bool StartEditing { get => (bool)GetValue(StartEditingProperty); set => SetValue(StartEditingProperty, value); }


      protected override void OnAttached() => AssociatedObject.Items.CollectionChanged += OnItemsCollectionChanged;
      protected override void OnDetaching() => AssociatedObject.Items.CollectionChanged -= OnItemsCollectionChanged;

      private void OnItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
      {
         // execute script only when adding a single row to the grid
         if( e.Action != NotifyCollectionChangedAction.Add || e.NewItems.Count != 1 )
            return;

         // A blank or whitespace ColumnName leaves column null, so only the row is scrolled to and
         // the current column is untouched.
         var column = !string.IsNullOrWhiteSpace(ColumnName) ? AssociatedObject.Columns[ColumnName] : null;
         var editAction = StartEditing ? new Action<FrameworkElement>(OnEditCell) : null;

         if( column != null )
            AssociatedObject.CurrentColumn = column;

         var item = e.NewItems[0];
         if( SelectRow )
            AssociatedObject.SelectedItem = item;

         // The callback is passed only when StartEditing is true; with a null action the scroll
         // just ends there.
         AssociatedObject.ScrollIntoViewAsync(item, column, editAction);
      }

      private static void OnEditCell(FrameworkElement el)
      {
         // The callback element may be something other than a row; only a GridViewRow is edited.
         var row = el as GridViewRow;
         if( row == null )
            return;

         row.Focus();
         row.BeginEdit();
      }
   }
}
