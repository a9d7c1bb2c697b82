using System.Windows.Forms;

namespace DordaTia
{
    /// <summary>
    /// Enqueue provider operation.
    /// </summary>
    internal sealed class TemplateProviderViewStack
    {
        /// <summary>
        /// Generates the button reference.
        /// </summary>
        /// <returns>The button reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static Button GenerateReference(object optionsID)
        {
            // Returns null for any control that is not a Button, so callers must check before
            // wiring events.
            return optionsID as Button;
        }
    }
}
