/*
 * Returns the runtime type handle of StructuralObject; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class GroupDictionaryDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structural_Objects.StructuralObject).TypeHandle;
        }
    }
}
