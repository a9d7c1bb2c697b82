/*
 * Extends the public equipment stock with members library code can set: insert flag, drawing
 * bytes, insertion points keyed by Guid, children and typed pipe and HVAC ends.
 */
using System;
using System.Collections.Generic;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    internal interface IEquipmentStockInternal : IEquipmentStock, IStockWriteableInternal
    {
        bool IsInsertable { get; set; }
        byte[] DwgData { get; set; }
        /// <summary>
        /// These collections are getter-only, so callers change their contents but cannot swap the
        /// instance.
        /// </summary>
        Dictionary<Guid, Geometry.Point3D> InsertionPoints { get; }
        List<IEquipmentStock> Children { get; }
        List<IPipeStockEndInternal> PipeEnds { get;  }
        List<IHvacStockEndInternal> HvacEnds { get; }
        bool InUse { get; set; }
    }
}
