using Microsoft.CSharp.RuntimeBinder;

namespace DordaTia
{
    internal sealed class AssemblyTokenConfigDictionary
    {
        /// <summary>
        /// Initialize a new array of size querySet of type CSharpArgumentInfo.
        /// </summary>
        internal static CSharpArgumentInfo[] BuildActivity(int querySet)
        {
            return new CSharpArgumentInfo[querySet];
        }
    }
}
