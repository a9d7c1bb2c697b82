using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Emit view operation.
    /// </summary>
    internal sealed class ViewViewStack
    {
        /// <summary>
        /// Generates the prototype input reference.
        /// </summary>
        /// <returns>The prototype input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Returns the NewPrototypeInput handle without instantiating the input.
            return typeof(NewPrototypeInput).TypeHandle;
        }
    }
}
