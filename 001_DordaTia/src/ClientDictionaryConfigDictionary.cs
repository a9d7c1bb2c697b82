using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ClientDictionaryConfigDictionary
    {
        /// <summary>
        /// Cast the object to an OperationsGroup.
        /// </summary>
        internal static OperationsGroup BuildActivity(object querySet)
        {
            return querySet as OperationsGroup;
        }
    }
}
