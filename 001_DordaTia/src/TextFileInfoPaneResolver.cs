namespace DordaTia
{
    /// <summary>
    /// Dump file operation.
    /// </summary>
    internal sealed class TextFileInfoPaneResolver
    {
        /// <summary>
        /// Generates the unit system reference.
        /// </summary>
        /// <returns>The unit system reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // UnitSystem is an enum, so this handle describes the enum type, not a chosen unit
            // value.
            return typeof(Rhino.UnitSystem).TypeHandle;
        }
    }
}
