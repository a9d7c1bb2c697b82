using Rhino.DocObjects;

namespace DordaTia
{
    /// <summary>
    /// Transfer system operation.
    /// </summary>
    internal sealed class StoreStackPaneResolver
    {
        /// <summary>
        /// Generates the object reference array.
        /// </summary>
        /// <returns>The object reference array.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static ObjRef[] GenerateReference(int optionsID)
        {
            // Zero gives an empty array and a negative size throws OverflowException; every
            // element starts as null until filled.
            return new ObjRef[optionsID];
        }
    }
}
