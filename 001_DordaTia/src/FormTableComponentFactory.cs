/*
 * Casts an object to List<string>. Null passes through, and another type throws
 * InvalidCastException.
 */
namespace DordaTia {
    sealed class FormTableComponentFactory {
        internal static System.Collections.Generic.List<string> OpenWindow(object addressAvailable)
        {
            return (System.Collections.Generic.List<string>)addressAvailable;
        }
    }
}
