/*
 * Converts an object to DataGridView via as, giving null on a mismatch.
 */
using System.Windows.Forms;

namespace DordaTia
{  
    internal sealed class DeploymentLayoutPaneResolver
    {
      internal static DataGridView GenerateReference(object optionsID)
      {
        return optionsID as DataGridView;
      }
    }
}
