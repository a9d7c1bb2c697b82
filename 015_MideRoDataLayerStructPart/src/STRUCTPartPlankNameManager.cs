using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
    public class STRUCTPartPlankNameManager : STRUCTPartNameManager
    {
        public STRUCTPartPlankNameManager(SCNameableDataSet dataset)
            : base(dataset)
        {
        }

        /// <summary>
        /// Adds the default name prefix for a plank part: an empty prefix unless its collection's
        /// model drawing is a planar group or curved planar group model, in which case it uses an
        /// assembly name.
        /// </summary>
        protected override void CheckDatabaseAndDefaults()
        {
            bool IsNull = true;

            STRUCT_PlankParts prnt = null;
            // The as-cast gives null for any other dataset type, and the next line would then
            // throw NullReferenceException.
            prnt = mDataset as STRUCT_PlankParts;

            // The collection row must be found, since FindGUID is expected to position the
            // collection dataset on it before its columns are read.
            if (prnt.PlankPartCollectionDataSet == null || !prnt.PlankPartCollectionDataSet.FindGUID(prnt.PlankPartCollectionGUID))
            {
                throw (new Exception("Part PlankPartCollection is null or not found. The Default Assembly name cannot be derived without this parameter."));
            }
            // The column ordinal comes from the collection dataset and is tested on that same
            // dataset, which FindGUID has positioned on the collection row.
            if (prnt.PlankPartCollectionDataSet.IsNull(prnt.PlankPartCollectionDataSet.colPlanarGroupModelDrawingGUID) == IsNull)
            {
                throw (new Exception("Part PlanarGroupGUID is null. The Default Assembly name cannot be derived without this parameter."));
            }

            // Any other drawing type gives an empty name element.
            if (GetMemModelDrawingType(prnt.PlankPartCollectionDataSet.PlanarGroupModelDrawingGUID) != DWG_DrawingType.PlanarGroupModelDrawing
                && GetMemModelDrawingType(prnt.PlankPartCollectionDataSet.PlanarGroupModelDrawingGUID) != DWG_DrawingType.PlanarGroupModelDrawingCurved)
            {
                AddFormatNameElement(string.Empty);
            }
            else
            {
                Guid DefaultAssemblyGUID = GetDefaultAssemblyForModelDrawing(prnt.PlankPartCollectionDataSet.PlanarGroupModelDrawingGUID);
                // An empty parent GUID is passed to the rank lookup.
                Guid ParentAssemblyGUID = Guid.Empty;
                string Name;
                GEN_Assemblies assdt = ((BelviNor)mDataset).RelatedDataSets.GetDataSet<GEN_Assemblies>();
                Name = base.GetMemAssemblyNameAtRankAboveAssembly(assdt, ParentAssemblyGUID, DefaultAssemblyGUID);
                AddFormatNameElement(Name);
            }
            GC.KeepAlive(this);
        }
    }
}
