/*
 * Casts the argument directly to Dictionary<Guid, string>; because generic classes are invariant,
 * a dictionary with other key or value types throws.
 */
using System;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class DockingPaneFactoryPartitionFactory
    {
        internal static Dictionary<Guid, string> AttachCommand(object firstFont)
        {
            return (Dictionary<Guid, string>)firstFont;
        }
    }
}
