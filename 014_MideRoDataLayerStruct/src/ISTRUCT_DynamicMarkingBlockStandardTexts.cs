/*
 * Text entries of a dynamic marking block standard are described here: default text, a static
 * flag, a text style, a transform, a size, justification and process enums, and a dynamic property
 * definition GUID. Each of these data properties has an int col companion. Copy members accept an
 * SCDataSet or the same type, and MergeDataset takes a RefreshMethod. FillFrom members take GUID
 * keys, or none for the not-project-split form, and return int.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_DynamicMarkingBlockStandardTexts, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_DynamicMarkingBlockStandardTexts
    {
        ISTRUCT_DynamicMarkingBlockStandardTexts GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(STRUCT_DynamicMarkingBlockStandardTexts ds);
        void CopyRowFromDSCOM(STRUCT_DynamicMarkingBlockStandardTexts ds, bool NewPK);
        void MergeDataset(STRUCT_DynamicMarkingBlockStandardTexts ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid DynamicMarkingBlockStandardTextGUID { get; set; }
        int colDynamicMarkingBlockStandardTextGUID { get; }
        Guid DynamicMarkingBlockStandardGUID { get; set; }
        int colDynamicMarkingBlockStandardGUID { get; }
        string DefaultText { get; set; }
        int colDefaultText { get; }
        bool IsStatic { get; set; }
        int colIsStatic { get; }
        Guid TextStyleGUID { get; set; }
        int colTextStyleGUID { get; }
        SCTransform Transform { get; set; }
        int colTransform { get; }
        /// <summary>
        /// TransformCOM is typed ISCTransformCOM and, unlike Transform and every other data
        /// property here, has no col companion.
        /// </summary>
        ISCTransformCOM TransformCOM { get; set; }
        Double Size { get; set; }
        int colSize { get; }
        /// <summary>
        /// HorizontalJustificationID, VerticalJustificationID and NCProcessID have setters only, so
        /// their values cannot be read back through this interface; their column indexes stay
        /// readable through the matching col properties.
        /// </summary>
        GEN_HorizontalJustification HorizontalJustificationID { set; }
        int colHorizontalJustificationID { get; }
        GEN_VerticalJustification VerticalJustificationID { set; }
        int colVerticalJustificationID { get; }
        GEN_NCProcess NCProcessID { set; }
        int colNCProcessID { get; }
        Guid DynamicPropertyDefinitionGUID { get; set; }
        int colDynamicPropertyDefinitionGUID { get; }
        int FillFromModelDrawing(Guid ModelDrawingGUID);
        int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID);
        int FillFromStandard(Guid DynamicMarkingBlockStandardGUID);
        int FillFromStructureParts(Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromStructurePart(Guid StructurePartGUID);
        int FillFromNotProjectSplit();
    }
}
