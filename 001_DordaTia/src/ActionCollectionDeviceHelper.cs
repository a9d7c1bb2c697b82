/*
 * Holds a static, non-readonly dictionary from Guid keys to IPlateStock entries; any code in the
 * assembly can read or replace it.
 */
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using System;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class ActionCollectionDeviceHelper
    {
        internal static Dictionary<Guid, IPlateStock> addressAvailable;
    }
}
