/*
 * Telerik property grid command provider: the constructor that takes a grid stores it and turns
 * built-in navigation off, while the parameterless one passes null and sets nothing else.
 */
namespace BRASATEC.Base.UI.Controls.PropertyGrid;

using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Data.PropertyGrid;

public class CustomKeyboardCommandProviderWithoutNavigation : PropertyGridCommandProvider
{
  public CustomKeyboardCommandProviderWithoutNavigation() : base(null)
  {

  }

  public CustomKeyboardCommandProviderWithoutNavigation(RadPropertyGrid propertyGrid) : base(propertyGrid)
  {
    this.PropertyGrid = propertyGrid;
    EnableBuiltInNavigation = false;
  }
}
