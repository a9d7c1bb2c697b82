/*
 * Declares a sealed internal class holding a single unassigned static read-only field, so null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceResourceQueue
    {
        internal static readonly ReferenceResourceQueue optionsID;
    }
}
