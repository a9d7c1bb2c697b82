/*
 * Declares a sealed internal class with two unassigned static read-only fields of its own type, so
 * both are null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceToolbarDesigner
    {
        protected internal static readonly ReferenceToolbarDesigner optionsID;
        internal static readonly ReferenceToolbarDesigner messageCount;
    }
}
