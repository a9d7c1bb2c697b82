using System;
using System.Collections.Generic;

namespace BRASATEC.ServiceLocator.Interfaces
{
    /// <summary>
    /// Interface for utility functions implemented in the partial class implemented in BRASATECProduct for use by external code
    /// </summary>
    public interface IDrawingUtilityServices
    {
        /// <summary>
        /// clear selection
        /// </summary>
        void ClearSelection();

        /// <summary>
        /// Get all entities in the current drawing by type
        /// </summary>
        /// <param name="partTypes"></param>
        /// <returns></returns>
        HashSet<Guid> GetEntityGuidsInDrawingByType(params Type[] partTypes);

        /// <summary>
        /// Get all entities in the current drawing
        /// </summary>
        HashSet<Guid> GetPartGuidsInDrawing();

        /// <summary>
        /// Select the given part ids in the drawing
        /// </summary>
        /// <param name="selectedPartGuids"></param>
        void SelectPartsInDrawing(IEnumerable<Guid> selectedPartGuids);

        /// <summary>
        /// Stubs return an empty set for this and the other queries, never null.
        /// </summary>
        HashSet<Guid> GetPartGuidsInDrawingByType(params Type[] partTypes);

        /// <summary>
        /// Get all entities in the current drawing
        /// </summary>
        HashSet<Guid> GetEntityGuidsInDrawing();
    }
}
