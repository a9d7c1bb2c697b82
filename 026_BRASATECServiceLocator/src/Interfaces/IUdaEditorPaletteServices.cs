using System;
using System.Collections.Generic;

namespace BRASATEC.ServiceLocator.Interfaces
{
    /// <summary>
    /// This service exists to pass data to the UdaEditorPalette class so that we can open the ProductFunctionality assembly "ContentsEditor" external
    /// command from within the ProductHierarchy assembly without linking the two assemblies
    /// </summary>
    public interface IUdaEditorPaletteServices
    {
        /// <summary>
        /// Each method takes a sequence of ids for one kind of object; the stub accepts null and
        /// reads at most five.
        /// </summary>
        void EditPartsUda(IEnumerable<Guid> partIds);

        void EditAssemblyUda(IEnumerable<Guid> assemblyIds);

        /// <summary>
        /// The parameter is named partIds here but drawingIds in the stub; named arguments follow
        /// the interface when called through it.
        /// </summary>
        void EditDrawingUda(IEnumerable<Guid> partIds);

        void EditWeldUda(IEnumerable<Guid> weldIds);

        void EditMaterialUda(IEnumerable<Guid> materialIds);

        void EditPilUda(IEnumerable<Guid> pilIds);

        void EditPipeStockUda(IEnumerable<Guid> pipeStockIds);

        void EditHvacStockUda(IEnumerable<Guid> hvacStockIds);

        void EditStructureStockUda(IEnumerable<Guid> structureStockIds);

        void EditPipeSpoolUda(IEnumerable<Guid> pipeSpoolIds);

        void EditHvacSpoolUda(IEnumerable<Guid> hvacSpoolIds);

        void EditEquipmentStockUda(IEnumerable<Guid> equipStockIds);

        void EditLockUda(IEnumerable<Guid> lockIds);

        void EditCompartmentsUda(IEnumerable<Guid> compartmentIds);
    }
}
