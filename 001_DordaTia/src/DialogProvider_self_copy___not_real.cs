/*
 * Holds sealed types with static slots: one writable sequence of Rhino curves and several readonly
 * self-typed fields that stay null.
 */
using Rhino.Geometry;
using System.Collections.Generic;

namespace DordaTia
{
    /// <summary>
    /// This slot is writable and shared process-wide. It is null until some code assigns it, and
    /// each assignment replaces the sequence every reader sees.
    /// </summary>
    internal sealed class DialogProviderAssistantSerializer { internal static IEnumerable<Curve> propStoreHandle; }
    internal sealed class DialogProviderClientDictionary { internal static readonly DialogProviderClientDictionary propStoreHandle; }
    internal sealed class DialogProviderPackageEditor { internal static readonly DialogProviderPackageEditor propStoreHandle; protected internal static readonly DialogProviderPackageEditor namesToken; }
    internal sealed class DialogProviderPcitureDesigner { internal static readonly DialogProviderPcitureDesigner propStoreHandle; }
    internal sealed class DialogProviderStubCollection { internal static readonly DialogProviderStubCollection propStoreHandle; }
}
