/*
 * Declares the dual COM interface for a stock entity, extending IBelviNor with a Guid and a name,
 * each paired with its column ordinal.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    [ComVisible(true), Guid("08AFE557-B39E-4A32-A24D-69B541A25242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IStock : IBelviNor
    {
        Guid StockGUID { get; set; }
        int colStockGUID { get; }
        string StockName { get; set; }
        int colStockName { get; }
    }
}
