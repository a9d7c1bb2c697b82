/*
 * Writable equipment stock. It holds physical data: centre of gravity, and optional weight and
 * surface area. It also holds drawing bytes with a loaded flag, insertion points, and pipe and
 * HVAC connection ends built from geometry and deleted by id. A parent/child hierarchy is exposed
 * through a settable parent, a hierarchy string and a children list.
 */
using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Components.Hvac;
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    public interface IEquipmentStock : IStockWriteable, IHasUserDefinedAttributes, IHasAccessoryPackages
    {
        bool IsInsertable { get; set; }

        Point3D CGPoint { get; set; }

        Double? Weight { get; set; }

        Double? SurfaceArea { get; set; }

        Boolean DwgDataLoaded { get; }

        IEnumerable<Byte> DwgData { get; }

        IManufacturer Manufacturer { get; set; }

        String Description { get; set; }

        Double ShockSlackLength { get; set; }

        IReadOnlyDictionary<Guid, Point3D> InsertionPoints { get; }
        /// <summary>
        /// AddInsertionPoint takes no id, so the Guid key used by InsertionPoints and
        /// DeleteInsertionPoint is assigned by the implementation.
        /// </summary>
        void AddInsertionPoint(Point3D pt);
        bool DeleteInsertionPoint(Guid id);

        IEnumerable<IPipeStockEnd> PipeEnds { get; }

        /// <summary>
        /// Pipe ends are given a location and a direction only, with no id, so DeletePipeEnd needs
        /// the id read back from PipeEnds.
        /// </summary>
        void AddPipeEnd(string name, IPipeEndTreatment endTreatment, Point3D location, Vector3D direction);

        bool DeletePipeEnd(Guid endId);

        /// <summary>
        /// HVAC ends take a profile shape and an orientation vector beyond what pipe ends need;
        /// their ids come back through HvacEnds.
        /// </summary>
        void AddHvacEnd(string name, IHvacEndTreatment endTreatment,
            IHvacProfileShape profileShape, Point3D location, Vector3D direction, Vector3D orientation);
        
        bool DeleteHvacEnd(Guid endId);

        IEnumerable<IHvacStockEnd> HvacEnds { get; }

        IEquipmentStock ParentEquipmentStock { get; set; }

        String Hierarchy { get; }

        IEnumerable<IEquipmentStock> Children { get; }

        Boolean InUse { get; }

        /// <summary>
        /// Takes a file path; DwgDataLoaded and DwgData are the read side for drawing data.
        /// </summary>
        void SetDrawingData(string dwgFilePath);
    }
}
