/*
 * Declares a sealed internal class with two static read-only fields of its own type, both
 * unassigned and null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceTemplateOptions
    {
        protected internal static readonly ReferenceTemplateOptions optionsID;
        internal static readonly ReferenceTemplateOptions messageCount;
    }
}
