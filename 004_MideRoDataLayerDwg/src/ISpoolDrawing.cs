using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// A spool drawing (pipe or HVAC): the alias members both spool drawing data sets give over
    /// their own drawing GUID and file name columns.
    /// </summary>
    [ComVisible(true)]
    public interface ISpoolDrawing : IDrawing
    {
        Guid SpoolDrawingGUID { get; set; }
        int colSpoolDrawingGUID { get; }
        string SpoolDrawingFileName { get; set; }
        int colSpoolDrawingFileName { get; }
    }
}
