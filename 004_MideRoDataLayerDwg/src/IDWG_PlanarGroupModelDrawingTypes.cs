using System;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// Interface of DWG_PlanarGroupModelDrawingTypes, declared with the public members the class itself has.
    /// </summary>
    public interface IDWG_PlanarGroupModelDrawingTypes
    {
        IDWG_PlanarGroupModelDrawingTypes GetReadOnlyView();
        void MergeDataset(DWG_PlanarGroupModelDrawingTypes ds, MideRo.DataLayer.Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        DWG_PlanarGroupModelDrawingType PlanarGroupModelDrawingTypeID { get; set; }
        int colPlanarGroupModelDrawingTypeID { get; }
        string PlanarGroupModelDrawingTypeName { get; set; }
        int colPlanarGroupModelDrawingTypeName { get; }
    }
}
