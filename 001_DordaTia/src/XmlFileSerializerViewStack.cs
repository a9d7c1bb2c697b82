using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Decrement file operation.
    /// </summary>
    internal sealed class XmlFileSerializerViewStack
    {
        /// <summary>
        /// Generates the faceplate input reference.
        /// </summary>
        /// <returns>The faceplate input reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static NewFaceplateInput GenerateReference(object optionsID)
        {
            // Null is returned both for a null argument and for any object that is not a
            // NewFaceplateInput.
            return optionsID as NewFaceplateInput;
        }
    }
}
