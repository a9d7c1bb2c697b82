namespace DordaTia
{
    /// <summary>
    /// Decrement type operation.
    /// </summary>
    internal sealed class StubTypePaneResolver
    {
        /// <summary>
        /// Generates the persistent reference.
        /// </summary>
        /// <returns>The persistent reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static PersistentObject GenerateReference(object optionsID)
        {
            // Fails with InvalidCastException when the object is not a PersistentObject; use the
            // 'as' variant where null is expected.
            return (PersistentObject)optionsID;
        }
    }
}
