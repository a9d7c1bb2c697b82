/*
 * Declares import from a named source file and export of compartment and folder ids to an open
 * stream, returning an int.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace BRASATEC.ServiceLocator.Interfaces
{
    public interface ISConImportExportServices
    {
        void Import(string sourceFileName);

        int Export(IEnumerable<Guid> compartmentGuids, IEnumerable<Guid> folderGuids, FileStream filePath);

    }
}
