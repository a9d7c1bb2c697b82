using System;
using System.Linq.Expressions;

namespace BRASATEC.ServiceLocator.Interfaces
{
    /// <summary>
    /// This was added to allow us to load a drawing and pass it to the given assembly (SPLM) since we can't use SPLM's source here without
    /// creating an unrecoverable circular reference (SPLM references the URLOpen assembly)
    /// </summary>
	public interface ISCUrlOpenDrawingService
	{
		/// <summary>
		/// The stub returns null, so a null result must be handled.
		/// </summary>
		string OpenDrawing(string drawingPath);
        string GoToPart(string drawingPath, Guid partGuid);
    }
}
