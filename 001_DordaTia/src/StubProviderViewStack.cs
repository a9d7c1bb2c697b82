namespace DordaTia
{
    /// <summary>
    /// Trim provider operation.
    /// </summary>
    internal sealed class StubProviderViewStack
    {
        /// <summary>
        /// Generates the group box reference.
        /// </summary>
        /// <returns>The group box reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static System.Windows.Forms.GroupBox GenerateReference(object optionsID)
        {
            // Direct cast, so passing a different control type throws instead of returning null;
            // null stays null.
            return (System.Windows.Forms.GroupBox)optionsID;
        }
    }
}
