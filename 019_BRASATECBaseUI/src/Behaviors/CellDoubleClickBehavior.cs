/*
 * Runs a bound command when a grid cell is double-clicked, after filtering by mouse button and,
 * optionally, by the bound property path of the clicked cell's column. The handler finds the
 * GridViewCell under the click and takes its row data context and its column's binding path. It
 * then chooses the command parameter: the bare row object when exactly one property name is
 * configured, otherwise a DoubleClickCellInfo pairing the object with the path.
 */
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace BRASATEC.Base.UI.Behaviors
{
   public class CellDoubleClickBehavior : RadGridViewBehavior
   {
      public static readonly DependencyProperty HandleLeftClickProperty     = DependencyProperty.Register(nameof(HandleLeftClick), typeof( bool ), typeof(CellDoubleClickBehavior), new PropertyMetadata(true));
      public static readonly DependencyProperty HandleRightClickProperty    = DependencyProperty.Register(nameof(HandleRightClick), typeof( bool ), typeof(CellDoubleClickBehavior), new PropertyMetadata(false));
      /// <summary>
      /// Names are split on spaces and commas, so "Name, Code" yields three entries, including an
      /// empty one between the comma and the space.
      /// </summary>
      public static readonly DependencyProperty PropertyNamesProperty       = DependencyProperty.Register(nameof(PropertyNames), typeof( string ), typeof(CellDoubleClickBehavior), new PropertyMetadata(null));
      public static readonly DependencyProperty CommandProperty             = DependencyProperty.Register(nameof(Command), typeof( ICommand ), typeof(CellDoubleClickBehavior), new PropertyMetadata(null));

      public bool    HandleLeftClick { get => (bool) GetValue(HandleLeftClickProperty); set => SetValue(HandleLeftClickProperty, value); }
      public bool    HandleRightClick { get => (bool) GetValue(HandleRightClickProperty); set => SetValue(HandleRightClickProperty, value); }
      public string  PropertyNames { get => (string) GetValue(PropertyNamesProperty); set => SetValue(PropertyNamesProperty, value); }
      public ICommand Command { get => (ICommand) GetValue(CommandProperty); set => SetValue(CommandProperty, value); }

      protected override void OnAttached() => GridView.MouseDoubleClick += OnGridViewMouseDoubleClick;

      private void OnGridViewMouseDoubleClick(object sender, MouseButtonEventArgs e)
      {
         // ignore middle button clicks
         if( e.ChangedButton == MouseButton.Middle || Command == null )
            return;

         // The two flags only filter left and right buttons; other buttons that are not the middle
         // one reach the command unfiltered.
         if( e.ChangedButton == MouseButton.Left && !HandleLeftClick ) return;
         if( e.ChangedButton == MouseButton.Right && !HandleRightClick ) return;

         var cell = (e.OriginalSource as FrameworkElement)?.ParentOfType<GridViewCell>();
         if( cell == null )
            return;

         var obj = cell.DataContext;
         var propertyName = cell.DataColumn?.DataMemberBinding?.Path?.Path;
         // Matching is exact and case-sensitive against the column's binding path; a column
         // without a binding has a null path and never matches a configured list.
         var propertyNames = !string.IsNullOrEmpty(PropertyNames) ? PropertyNames.Split(' ', ',') : null;
         if( propertyNames != null &&
             !propertyNames.Any(prop => string.Equals(prop, propertyName)) )
         {
            return;
         }

         // With "Name" the command gets the row object; with "Name,Code" or with no list at all it
         // gets a DoubleClickCellInfo.
         var parameter = propertyNames != null && propertyNames.Length == 1 ? (object) obj : new DoubleClickCellInfo(obj, propertyName);

         if( Command.CanExecute(parameter) )
            Command.Execute(parameter);
      }

      protected override void OnDetaching() => GridView.MouseDoubleClick -= OnGridViewMouseDoubleClick;
   }
}
