using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Inspect file operation.
    /// </summary>
    internal sealed class TextFileSerializerViewStack
    {
        /// <summary>
        /// Generates the stiffener input reference.
        /// </summary>
        /// <returns>The stiffener input reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static NewStiffenerInput GenerateReference(object optionsID)
        {
            // Returns null for a null input or any object that is not a NewStiffenerInput.
            return optionsID as NewStiffenerInput;
        }
    }
}
