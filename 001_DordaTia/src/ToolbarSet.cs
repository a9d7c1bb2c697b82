/*
 * Five sealed classes: four share one instance of themselves via a static readonly field, and one
 * exposes a writable static dictionary keyed by Guid.
 */
using System.Runtime.InteropServices;

namespace DordaTia {
    using System;

    internal sealed class ToolbarSetContextQueue {
        internal static readonly ToolbarSetContextQueue namesInstance = new ToolbarSetContextQueue();
        protected internal static readonly ToolbarSetContextQueue previousColor;
    }
    internal sealed class ToolbarSetMenuItem {
        /// <summary>
        /// Starts as null and, lacking readonly, can be reassigned by any code in the assembly; a
        /// Dictionary needs outside locking if several threads write to it.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<Guid, BRASATEC.GenesisConnector.Base.Components.Stocks.IPlateStock> namesInstance;
    }
    internal sealed class ToolbarSetStoreLayout {
        internal static readonly ToolbarSetStoreLayout namesInstance = new ToolbarSetStoreLayout();
    }
    internal sealed class ToolbarSetStubProvider {
        protected internal static readonly ToolbarSetStubProvider namesInstance = new ToolbarSetStubProvider();
    }
    internal sealed class ToolbarSetTreeNodeTree {
        internal static readonly ToolbarSetTreeNodeTree namesInstance = new ToolbarSetTreeNodeTree();
    }
}
