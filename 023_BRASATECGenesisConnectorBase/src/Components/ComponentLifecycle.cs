/*
 * Minimal concrete ComponentBase that internal code can instantiate directly.
 */
namespace BRASATEC.GenesisConnector.Base.Components
{
   internal class ComponentLifecycle : ComponentBase
   {
      internal ComponentLifecycle() { }
   }
}
