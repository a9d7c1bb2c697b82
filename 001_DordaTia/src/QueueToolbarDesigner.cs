/*
 * Declares a sealed internal class with one unassigned static read-only field, which stays null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class QueueToolbarDesigner
    {
        protected internal static readonly QueueToolbarDesigner optionsID;
    }
}
