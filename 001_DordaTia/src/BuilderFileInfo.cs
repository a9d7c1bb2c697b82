/*
 * Keeps two distinct shared instances of one stateless sealed class, created in declaration order.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    sealed internal class BuilderFileInfo
    {
        protected internal static readonly BuilderFileInfo firstFont=new BuilderFileInfo();
        internal static readonly BuilderFileInfo firstKeywords = new BuilderFileInfo();
    }
}
