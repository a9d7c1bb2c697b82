using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Invert template operation.
    /// </summary>
    internal sealed class TemplateConverterViewStack
    {
        /// <summary>
        /// Generates the opening input reference.
        /// </summary>
        /// <returns>The opening input reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static NewOpeningInput GenerateReference(object optionsID)
        {
            // Direct cast: an object of any other type throws InvalidCastException, while null
            // passes through unchanged.
            return (NewOpeningInput)optionsID;
        }
    }
}
