/*
 * Declares the members for markline style rows. It holds many typed settings for partial marking,
 * for mid, start, end and far-side mark symbols, and for text and clearance, each paired with a
 * read-only col-prefixed property. The Fill families follow, then the read-only view, copy and
 * merge methods. The property block is mostly written with System-qualified names such as
 * System.Int32 and System.Double, which are the same types as int and double. Every GEN_NCProcess
 * property here has only a setter, so these process values can be assigned but never read back
 * through this interface.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_MarklineStyles, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_MarklineStyles
    {
        string UserFriendlyClassName { get; }
        Guid MarklineStyleGUID { get; set; }
        System.Int32 colMarklineStyleGUID { get; }
        System.String MarklineStyleName { get; set; }
        System.Int32 colMarklineStyleName { get; }
        /// <summary>
        /// A bool followed by the end, dash and space length doubles that share the PartialMarking
        /// prefix.
        /// </summary>
        System.Boolean IsPartialMarking { get; set; }
        System.Int32 colIsPartialMarking { get; }
        System.Double PartialMarkingEndLength { get; set; }
        System.Int32 colPartialMarkingEndLength { get; }
        System.Double PartialMarkingDashLength { get; set; }
        System.Int32 colPartialMarkingDashLength { get; }
        System.Double PartialMarkingSpaceLength { get; set; }
        System.Int32 colPartialMarkingSpaceLength { get; }
        /// <summary>
        /// Precedes the mid mark symbol group, whose GUID, size, NC process and
        /// distance-from-an-end members follow.
        /// </summary>
        System.Double MaxDistancePerMidMarkSymbol { get; set; }
        System.Int32 colMaxDistancePerMidMarkSymbol { get; }
        Guid MidMarkSymbolGUID { get; set; }
        System.Int32 colMidMarkSymbolGUID { get; }
        System.Double MidMarkSymbolSize { get; set; }
        System.Int32 colMidMarkSymbolSize { get; }
        /// <summary>
        /// Set-only: the NC process can be assigned but has no getter here, while
        /// colMidMarkSymbolNCProcessID on the next line is still readable.
        /// </summary>
        GEN_NCProcess MidMarkSymbolNCProcessID { set; }
        System.Int32 colMidMarkSymbolNCProcessID { get; }
        System.Double MidMarkSymbolDistanceFromAnEnd { get; set; }
        System.Int32 colMidMarkSymbolDistanceFromAnEnd { get; }
        /// <summary>
        /// The start, end and far-side groups each repeat a GUID, a double size and a set-only
        /// GEN_NCProcess; only the far side adds spacing and its own partial-marking flag.
        /// </summary>
        Guid StartMarkSymbolGUID { get; set; }
        System.Int32 colStartMarkSymbolGUID { get; }
        System.Double StartMarkSymbolSize { get; set; }
        System.Int32 colStartMarkSymbolSize { get; }
        GEN_NCProcess StartMarkSymbolNCProcessID { set; }
        System.Int32 colStartMarkSymbolNCProcessID { get; }
        Guid EndMarkSymbolGUID { get; set; }
        System.Int32 colEndMarkSymbolGUID { get; }
        System.Double EndMarkSymbolSize { get; set; }
        System.Int32 colEndMarkSymbolSize { get; }
        GEN_NCProcess EndMarkSymbolNCProcessID { set; }
        System.Int32 colEndMarkSymbolNCProcessID { get; }
        Guid FarSideMarkSymbolGUID { get; set; }
        System.Int32 colFarSideMarkSymbolGUID { get; }
        System.Double FarSideMarkSymbolSize { get; set; }
        System.Int32 colFarSideMarkSymbolSize { get; }
        GEN_NCProcess FarSideMarkSymbolNCProcessID { set; }
        System.Int32 colFarSideMarkSymbolNCProcessID { get; }
        System.Double FarSideMarkSymbolSpacing { get; set; }
        System.Int32 colFarSideMarkSymbolSpacing { get; }
        System.Boolean FarSideUsePartialMarking { get; set; }
        System.Int32 colFarSideUsePartialMarking { get; }
        /// <summary>
        /// Text settings begin here with a text style GUID, a flag for breaking the markline for
        /// text, and a plate edge clearance double.
        /// </summary>
        Guid TextStyleGUID { get; set; }
        System.Int32 colTextStyleGUID { get; }
        System.Boolean BreakMarklineForText { get; set; }
        System.Int32 colBreakMarklineForText { get; }
        System.Double PlateEdgeClearance { get; set; }
        System.Int32 colPlateEdgeClearance { get; }
        /// <summary>
        /// Like the symbol process members, this and TextNCProcessID are set-only; the near-side
        /// and far-side text groups below each add their own set-only process, a double size and an
        /// indicator string.
        /// </summary>
        GEN_NCProcess NCProcessID { set; }
        System.Int32 colNCProcessID { get; }
        GEN_NCProcess TextNCProcessID { set; }
        System.Int32 colTextNCProcessID { get; }
        System.Double MarkTextSize { get; set; }
        System.Int32 colMarkTextSize { get; }
        GEN_NCProcess NearSideTextNCProcessID { set; }
        System.Int32 colNearSideTextNCProcessID { get; }
        System.Double NearSideMarkTextSize { get; set; }
        System.Int32 colNearSideMarkTextSize { get; }
        System.String NearSideIndicatorText { get; set; }
        System.Int32 colNearSideIndicatorText { get; }
        GEN_NCProcess FarSideTextNCProcessID { set; }
        System.Int32 colFarSideTextNCProcessID { get; }
        System.Double FarSideMarkTextSize { get; set; }
        System.Int32 colFarSideMarkTextSize { get; }
        System.String FarSideIndicatorText { get; set; }
        System.Int32 colFarSideIndicatorText { get; }
        /// <summary>
        /// A double with getter and setter, followed by the FlipText bool, the last plain settings
        /// before the e-prefixed members.
        /// </summary>
        System.Double TextGapToLine { get; set; }
        System.Int32 colTextGapToLine { get; }
        System.Boolean FlipText { get; set; }
        System.Int32 colFlipText { get; }
        /// <summary>
        /// Four e-prefixed bools follow, one each for start, mid, end and far side, each with
        /// getter, setter and col property.
        /// </summary>
        System.Boolean eStartBreakForSymbol { get; set; }
        System.Int32 coleStartBreakForSymbol { get; }
        System.Boolean eMidBreakForSymbol { get; set; }
        System.Int32 coleMidBreakForSymbol { get; }
        System.Boolean eEndBreakForSymbol { get; set; }
        System.Int32 coleEndBreakForSymbol { get; }
        System.Boolean eFarSideBreakForSymbol { get; set; }
        System.Int32 coleFarSideBreakForSymbol { get; }
        /// <summary>
        /// Here the Fill families come before the view, copy and merge methods; declaration order
        /// inside an interface has no effect on callers or implementers.
        /// </summary>
        int FillFromPlanarGroupModelDrawings(Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks);
        int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// Assembly fills here have array and IEnumerable forms that both take GEN_AssemblyOptions,
        /// but there is no single-assembly overload.
        /// </summary>
        int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID);
        int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID);
        int FillFromStructureParts(Guid[] pks, int size);
        int FillFromStructureParts(IEnumerable<Guid> pks);
        int FillFromStructurePart(Guid PartGUID);
        /// <summary>
        /// Join-keyed fills take MarklineStyleMarklineTypeJoin GUIDs in the usual array-with-size,
        /// IEnumerable and single forms.
        /// </summary>
        int FillFromMarklineStyleMarklineTypeJoins(Guid[] pks, int size);
        int FillFromMarklineStyleMarklineTypeJoins(IEnumerable<Guid> pks);
        int FillFromMarklineStyleMarklineTypeJoin(Guid MarklineStyleMarklineTypeJoinGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Returns ISTRUCT_MarklineStyles itself, so the view still exposes every setter, including
        /// the set-only process members.
        /// </summary>
        ISTRUCT_MarklineStyles GetReadOnlyView();
        /// <summary>
        /// The SCDataSet overloads name the type with its full namespace; NewPK is available only
        /// here and in CopyRowFromDSCOM.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(STRUCT_MarklineStyles ds);
        void CopyRowFromDSCOM(STRUCT_MarklineStyles ds, bool NewPK);
        void MergeDataset(STRUCT_MarklineStyles ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}
