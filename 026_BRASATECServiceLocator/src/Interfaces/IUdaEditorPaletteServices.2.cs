/*
 * Declares one void method per node kind, each taking the Guid identifiers of the nodes whose
 * dialogs should open; because nothing is returned, a caller gets no outcome from the call itself.
 */
using System;
using System.Collections.Generic;

namespace BRASATEC.ServiceLocator.Interfaces
{
    /// <summary>
    /// Fire-and-forget services to open the Palette's UDA editor dialogs for the
    /// selected nodes.
    /// </summary>
    public interface IUdaEditorPaletteServices
    {
        /// <summary>
        /// Each parameter is a plain IEnumerable of Guid, so a lazy query passed here runs
        /// whenever, and as often as, the implementation enumerates it.
        /// </summary>
        void EditPartsUda(IEnumerable<Guid> partIds);
        void EditAssemblyUda(IEnumerable<Guid> assemblyIds);
        void EditDrawingUda(IEnumerable<Guid> drawingIds);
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
        /// <summary>
        /// Only this method and EditPartsUda use a plural noun in their names.
        /// </summary>
        void EditCompartmentsUda(IEnumerable<Guid> compartmentIds);
    }
}
