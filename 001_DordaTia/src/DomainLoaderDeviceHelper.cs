/*
 * Returns the runtime type handle of PlateStockDefinitionInput; it takes no input and keeps no
 * state.
 */
namespace DordaTia {
    sealed class DomainLoaderDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.OptionSettings.PlateStockDefinitionInput).TypeHandle;
        }
    }
}
