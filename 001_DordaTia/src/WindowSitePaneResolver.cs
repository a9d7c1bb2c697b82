namespace DordaTia
{
    /// <summary>
    /// Activate window operation.
    /// </summary>
    internal sealed class WindowSitePaneResolver
    {
        /// <summary>
        /// Generates the weight group.
        /// </summary>
        /// <returns>The weight group.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static Utility_classes.WeightGroups.WeightGroup GenerateReference(object optionsID)
        {
            // Only WeightGroup or derived objects pass; anything else, including null, returns
            // null.
            return optionsID as Utility_classes.WeightGroups.WeightGroup;
        }
    }
}
