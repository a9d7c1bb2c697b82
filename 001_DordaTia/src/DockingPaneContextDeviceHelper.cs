/*
 * Returns the runtime type handle of StiffenerStockDefinitionInput, with no input and no state.
 */
namespace DordaTia {
    sealed class DockingPaneContextDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.OptionSettings.StiffenerStockDefinitionInput).TypeHandle;
        }
    }
}
