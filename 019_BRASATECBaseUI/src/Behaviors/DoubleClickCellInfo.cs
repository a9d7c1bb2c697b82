/*
 * Immutable pair of a double-clicked row's data object and its column's bound property path, used
 * as a command parameter.
 */
namespace BRASATEC.Base.UI.Behaviors
{
   public class DoubleClickCellInfo
   {
      public DoubleClickCellInfo(object obj, string propertyName)
      {
         Object = obj;
         PropertyName = propertyName;
      }

      public object Object { get; }
      public string PropertyName { get; }
   }
}
