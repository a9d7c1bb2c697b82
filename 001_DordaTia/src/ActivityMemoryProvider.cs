/*
 * One sealed internal class whose sole static readonly self-typed field is always null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityMemoryProvider
    {
        internal static readonly ActivityMemoryProvider variableCount;
    }
}
