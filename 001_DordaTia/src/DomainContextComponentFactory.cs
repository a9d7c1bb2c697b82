/*
 * Returns the runtime type handle of PillarFolder; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class DomainContextComponentFactory {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structural_Objects.PillarFolder).TypeHandle;
        }
    }
}
