/*
 * Declares the contract for the template drawing type class: a read-only view, a merge under a
 * RefreshMethod, and r-prefixed field properties, each paired with a col int getter. It declares
 * no fills or row copies.
 */
using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_TemplateDrawingTypes, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_TemplateDrawingTypes
    {
        IDWG_TemplateDrawingTypes GetReadOnlyView();
        void MergeDataset(DWG_TemplateDrawingTypes ds, MideRo.DataLayer.Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        DWG_TemplateDrawingType rTemplateDrawingTypeID { get; set; }
        int colrTemplateDrawingTypeID { get; }
        string rTemplateDrawingTypeName { get; set; }
        int colrTemplateDrawingTypeName { get; }
        /// <summary>
        /// rModuleID and rDrawingTypeID further down are setter-only, so neither can be read back
        /// through this interface.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_Module rModuleID { set; }
        int colrModuleID { get; }
        string rFolder { get; set; }
        int colrFolder { get; }
        MideRo.DataLayer.Gen.DWG_DrawingType rDrawingTypeID { set; }
        int colrDrawingTypeID { get; }
    }
}
