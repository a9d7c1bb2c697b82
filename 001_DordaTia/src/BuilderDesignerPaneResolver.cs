/*
 * Casts an object directly to Properties.Settings, throwing InvalidCastException on a mismatch.
 */
namespace DordaTia
{
    internal sealed class BuilderDesignerPaneResolver
    {
      internal static Properties.Settings GenerateReference(object optionsID)
      {
        return (Properties.Settings)optionsID;
      }
    } 
}
