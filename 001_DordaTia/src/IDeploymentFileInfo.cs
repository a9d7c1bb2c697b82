/*
 * Declares two sealed types that each keep one shared instance of themselves in a static readonly
 * field.
 */
using System.Security.Cryptography;

namespace DordaTia
{
    internal sealed class DeploymentFileInfo
    {

        internal static readonly DeploymentFileInfo firstFont = new DeploymentFileInfo();

    } // DeploymentFileInfo

    internal sealed class DeploymentCommandManager
    {
        /// <summary>
        /// Acts as internal.
        /// </summary>
        protected internal static readonly DeploymentCommandManager firstFont = new DeploymentCommandManager();

    } // DeploymentCommandManager

}
