/*
 * Fallback for ISConImportExportServices: import ignores the file name, and export writes nothing
 * to the stream.
 */
using BRASATEC.ServiceLocator.Interfaces;
using System;
using System.Collections.Generic;
using System.IO;

namespace BRASATEC.ServiceLocator.Stubs
{
    internal sealed class MideRoImportExportServicesStub : ServiceLocatorStub, ISConImportExportServices
    {
        public void Import(string sourceFileName)
        {
        }

        // compt export
        public int Export(IEnumerable<Guid> compartmentGuids, IEnumerable<Guid> folderGuids, FileStream filePath)
        {
            // Returns zero for any input, including null ids or a null stream.
            return 0;
        }
    }
}
