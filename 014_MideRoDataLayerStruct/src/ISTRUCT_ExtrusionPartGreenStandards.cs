/*
 * Extrusion part green standards are described by a key GUID plus names and widths, each with an
 * int col companion, together with copy, merge and structure-part FillFrom members.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionPartGreenStandards, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionPartGreenStandards
    {
        /// <summary>
        /// Two name-and-width pairs are declared, one with the StructPart prefix and one with the
        /// ExtrusionPart prefix, each with its own col property. The interface does not tie one
        /// pair to the other.
        /// </summary>
        string UserFriendlyClassName { get; }
        string StructPartGreenStandardName { get; set; }
        int colStructPartGreenStandardName { get; }
        double StructPartGreenWidth { get; set; }
        int colStructPartGreenWidth { get; }
        ISTRUCT_ExtrusionPartGreenStandards GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_ExtrusionPartGreenStandards ds);
        void CopyRowFromDSCOM(STRUCT_ExtrusionPartGreenStandards ds, bool NewPK);
        void MergeDataset(STRUCT_ExtrusionPartGreenStandards ds, RefreshMethod method);
        System.Guid ExtrusionPartGreenStandardGUID { get; set; }
        int colExtrusionPartGreenStandardGUID { get; }
        System.String ExtrusionPartGreenStandardName { get; set; }
        int colExtrusionPartGreenStandardName { get; }
        double ExtrusionPartGreenWidth { get; set; }
        int colExtrusionPartGreenWidth { get; }
        int FillFromStructureParts(Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<Guid>pks);
        int FillFromStructurePart(Guid StructurePartGUID);
        int FillFromNotProjectSplit();
    }
}
