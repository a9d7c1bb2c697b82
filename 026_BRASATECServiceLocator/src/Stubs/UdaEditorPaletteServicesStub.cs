/*
 * Fallback for IUdaEditorPaletteServices. Each public Edit method hands its ids to one private
 * EditUda, so all fourteen behave alike. Locator maps this class only while it stays sealed,
 * internal and implements just this interface.
 */
using BRASATEC.ServiceLocator.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BRASATEC.ServiceLocator.Stubs
{
    internal sealed class UdaEditorPaletteServicesStub : ServiceLocatorStub, IUdaEditorPaletteServices
    {

        /// <summary>
        /// Skips null input, and otherwise reads at most five ids and does nothing with them.
        /// Take(5) keeps a long or lazy sequence from being read in full, and an empty sequence
        /// simply ends the loop.
        /// </summary>
        private void EditUda(IEnumerable<Guid> objectIds)
        {
            if (objectIds != null)
            {
                foreach (var id in objectIds.Take(5))
                {
                    // do nothing
                }
            }
        }

        public void EditPartsUda(IEnumerable<Guid> partIds)
        {
            EditUda(partIds);
        }

        public void EditAssemblyUda(IEnumerable<Guid> assemblyIds)
        {
            EditUda(assemblyIds);
        }

        /// <summary>
        /// The parameter is named drawingIds here but partIds in the interface. Named arguments
        /// bind to the name on the type the call is made through.
        /// </summary>
        public void EditDrawingUda(IEnumerable<Guid> drawingIds)
        {
            EditUda(drawingIds);
        }

        public void EditWeldUda(IEnumerable<Guid> weldIds)
        {
            EditUda(weldIds);
        }

        public void EditMaterialUda(IEnumerable<Guid> materialIds)
        {
            EditUda(materialIds);
        }

        public void EditPilUda(IEnumerable<Guid> pilIds)
        {
            EditUda(pilIds);
        }

        public void EditPipeStockUda(IEnumerable<Guid> pipeStockIds)
        {
            EditUda(pipeStockIds);
        }

        public void EditHvacStockUda(IEnumerable<Guid> hvacStockIds)
        {
            EditUda(hvacStockIds);
        }

        public void EditStructureStockUda(IEnumerable<Guid> structureStockIds)
        {
            EditUda(structureStockIds);
        }

        public void EditPipeSpoolUda(IEnumerable<Guid> pipeSpoolIds)
        {
            EditUda(pipeSpoolIds);
        }

        public void EditHvacSpoolUda(IEnumerable<Guid> hvacSpoolIds)
        {
            EditUda(hvacSpoolIds);
        }

        public void EditEquipmentStockUda(IEnumerable<Guid> equipStockIds)
        {
            EditUda(equipStockIds);
        }

        public void EditLockUda(IEnumerable<Guid> lockIds)
        {
            EditUda(lockIds);
        }

        public void EditCompartmentsUda(IEnumerable<Guid> compartmentIds)
        {
            EditUda(compartmentIds);
        }
    }
}
