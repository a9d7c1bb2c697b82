using BRASATEC.ServiceLocator.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BRASATEC.ServiceLocator.Stubs
{
    /// <summary>
    /// Stub for the general drawing utility functions; it does nothing
    /// </summary>
    internal sealed class DrawingUtilityServicesStub : ServiceLocatorStub, IDrawingUtilityServices
    {
        /// <summary>
        /// clear selection
        /// </summary>
        public void ClearSelection()
        {
        }

        /// <summary>
        /// Get all entities in the current drawing by type
        /// </summary>
        /// <param name="partTypes"></param>
        /// <returns></returns>
        public HashSet<Guid> GetEntityGuidsInDrawingByType(params Type[] partTypes)
        {
            // Throws on a null array, unlike SelectPartsInDrawing, which accepts null.
            _ = string.Join(",", partTypes.Select(type => type.Name));
            // Always an empty new set, so callers may modify it freely.
            return new HashSet<Guid>();
        }

        /// <summary>
        /// Get all entities in the current drawing
        /// </summary>
        public HashSet<Guid> GetPartGuidsInDrawing()
        {
            return new HashSet<Guid>();
        }

        /// <summary>
        /// Select the given part ids in the drawing in the 3d model
        /// </summary>
        /// <param name="selectedPartGuids"></param>
        public void SelectPartsInDrawing(IEnumerable<Guid> selectedPartGuids)
        {
            // Null or empty input returns early; otherwise at most five ids are read.
            if (selectedPartGuids == null) return;

            // Count enumerates the whole sequence once before Take enumerates it again.
            var guidCount = selectedPartGuids.Count();
            if (guidCount == 0) return;

            _ = string.Join(",", selectedPartGuids.Take(5));
        }

        public HashSet<Guid> GetPartGuidsInDrawingByType(params Type[] partTypes)
        {
            // Throws if partTypes is null.
            string typeNames = string.Join(",", partTypes.Select(type => type.Name));
            return new HashSet<Guid>();
        }

        /// <summary>
        /// Get all entities in the current drawing
        /// </summary>
        public HashSet<Guid> GetEntityGuidsInDrawing()
        {
            return new HashSet<Guid>();
        }
    }
}
