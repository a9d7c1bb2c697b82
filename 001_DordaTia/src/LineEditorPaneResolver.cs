/*
 * Returns the runtime type handle of PlateStockDefinitionInput from typeof, without creating an
 * instance of it.
 */
using DordaTia.OptionSettings;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class LineEditorPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(PlateStockDefinitionInput).TypeHandle;
    }
  }
}
