using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// An HVAC stock table: a stock (key and name) that may have been made on the fly for this
    /// project instead of being taken from the catalog.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IHVACStock : IStock
    {
        bool IsOnTheFly { get; set; }
    }
}
