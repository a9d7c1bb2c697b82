/*
 * Returns the runtime type handle of ParentSurfaceEMPickedFolder. It reads no input and changes no
 * state.
 */
namespace DordaTia {
    sealed class EditorProviderComponentFactory {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structural_Objects.ParentSurfaceEMPickedFolder).TypeHandle;
        }
    }
}
