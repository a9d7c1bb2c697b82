using System;

namespace MideRo.DataLayer.Con
{
    /// <summary>
    /// What the part-to-part connection sets (pipe-pipe, pipe-equipment, HVAC-HVAC,
    /// equipment HVAC-equipment HVAC) have in common: the two joined parts, under the aliases
    /// ePart1GUID and ePart2GUID that each of them declares over its own part columns.
    /// </summary>
    public interface IConnection
    {
        Guid ePart1GUID { get; set; }
        int colePart1GUID { get; }
        Guid ePart2GUID { get; set; }
        int colePart2GUID { get; }
    }
}
