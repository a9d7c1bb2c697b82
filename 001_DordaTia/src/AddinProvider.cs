/*
 * Five sealed internal classes. Four of them hold null static readonly self-typed fields, and one
 * holds a writable static list of Guid values shared across the assembly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Rhino;
using Rhino.Geometry;
using Rhino.PlugIns;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class AddinProviderAssemblyToken
    {
        internal static readonly AddinProviderAssemblyToken variableCount;
    }
    internal sealed class AddinProviderCommandProvider
    {
        internal static readonly AddinProviderCommandProvider variableCount;
    }
    internal sealed class AddinProviderDeploymentDesigner
    {
        internal static readonly AddinProviderDeploymentDesigner variableCount;
        protected internal static readonly AddinProviderDeploymentDesigner reason;
    }
    internal sealed class AddinProviderMemoryProvider
    {
        protected internal static readonly AddinProviderMemoryProvider variableCount;
    }
    internal sealed class AddinProviderTextFileHelper
    {
        /// <summary>
        /// The list starts as null, so a List must be assigned before any Add or enumeration.
        /// List&lt;T&gt; does no internal locking, so concurrent writers must synchronize.
        /// </summary>
        internal static List<Guid> variableCount;
    }
}
