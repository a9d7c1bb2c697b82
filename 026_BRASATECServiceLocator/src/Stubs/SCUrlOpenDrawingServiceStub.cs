/*
 * Fallback for ISCUrlOpenDrawingService that opens nothing.
 */
using System;
using BRASATEC.ServiceLocator.Interfaces;

namespace BRASATEC.ServiceLocator.Stubs
{
    internal sealed class ScUrlOpenDrawingServiceStub : ServiceLocatorStub, ISCUrlOpenDrawingService
    {
        public string OpenDrawing(string drawingPath)
        {
            // Both methods return null for any path, so callers must handle a null string.
            return null;
        }

        public string GoToPart(string drawingPath, Guid partGuid)
        {
            return null;
        }
    }
}
