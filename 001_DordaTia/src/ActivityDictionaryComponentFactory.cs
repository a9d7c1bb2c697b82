/*
 * Holds one shared, writable structure limit slot that reads null until some code assigns it.
 */
using Newtonsoft.Json;
using NLog;
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.UI;
using BRASATEC.GenesisConnector;

namespace DordaTia
{
    internal sealed class ActivityDictionaryComponentFactory
    {
        #region Fields
        /// <summary>
        /// The slot is neither readonly nor initialized, so any code in the assembly can replace
        /// it.
        /// </summary>
        internal static DordaTia.Utility_classes.SurfaceEditing.StructureLimit addressAvailable;
        #endregion

    }
}
