/*
 * Allocates an expression-tree parameter array of the given length, with every slot null; a
 * negative length throws.
 */
namespace DordaTia {
    sealed class DialogHelperDeviceHelper {
        internal static System.Linq.Expressions.ParameterExpression[] OpenWindow(int addressAvailable)
        {
            return new System.Linq.Expressions.ParameterExpression[addressAvailable];
        }
    }
}
