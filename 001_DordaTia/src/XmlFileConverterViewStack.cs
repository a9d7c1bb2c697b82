using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Emit file operation.
    /// </summary>
    internal sealed class XmlFileConverterViewStack
    {
        /// <summary>
        /// Generates the webs group input reference.
        /// </summary>
        /// <returns>The webs group input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle of WebsGroupInput only; no control is created.
            return typeof(WebsGroupInput).TypeHandle;
        }
    }
}
