/*
 * Returns the runtime type handle of string; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class EditorSetComponentFactory {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(string).TypeHandle;
        }
    }
}
