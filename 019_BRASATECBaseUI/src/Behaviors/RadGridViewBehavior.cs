/*
 * Common base for grid behaviors, exposing the attached GridViewDataControl as GridView, which is
 * null while detached.
 */
using System.Windows;
using Microsoft.Xaml.Behaviors;
using Telerik.Windows.Controls.GridView;

namespace BRASATEC.Base.UI.Behaviors
{
   public class RadGridViewBehavior : Behavior<GridViewDataControl>
   {
      public GridViewDataControl GridView => AssociatedObject;
   }
}
