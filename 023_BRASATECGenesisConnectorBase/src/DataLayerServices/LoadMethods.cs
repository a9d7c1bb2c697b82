using System.Collections.Generic;
using System.Linq;
using BRASATEC.DataLayer;
using BRASATEC.GenesisConnector.Base;
using BRASATEC.GenesisConnector.Base.Components;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Equip;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.StructPart;

namespace BRASATEC.DataLayerServices
{
    /// <summary>
    /// Loads every component of each kind: each method queues, in the data set collection, the fill
    /// of every row of the project tables its kind is read from. <see cref="DataService.Load"/> runs
    /// the queued fills and makes the components. A consumer that wants fewer kinds overrides the
    /// methods of the kinds it leaves out with empty ones.
    /// </summary>
    public class LoadMethods : ILoadMethodsInternal
    {
        /// <summary>
        /// When true, the user defined attribute values are not read (see <see cref="ILoadMethodsInternal"/>).
        /// </summary>
        public bool SkipLoadUdaData { get; set; }

        public virtual void LoadUserAndOffsetConstructionLineData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<STRUCT_UserConstructionLines>(datasetFactory);
            QueueAll<STRUCT_ConstructionLinePolylines>(datasetFactory);
        }

        public virtual void LoadHullTraceConstructionLineData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<STRUCT_PlanarGroupHullTraceConstructionLines>(datasetFactory);
            QueueAll<STRUCT_ConstructionLinePolylines>(datasetFactory);
        }

        public virtual void LoadPlanarGroupPlaneConstructionLineData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<STRUCT_PlanarGroupPlaneConstructionLines>(datasetFactory);
            QueueAll<STRUCT_ConstructionLinePolylines>(datasetFactory);
        }

        /// <summary>
        /// Plates, their tool paths (the construction lines joined to them) and their orientation
        /// icons.
        /// </summary>
        public virtual void LoadPlateData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<STRUCT_PlateParts>(datasetFactory);
            QueueAll<STRUCT_Toolpaths>(datasetFactory);
            QueueAll<STRUCT_ToolpathUserConstructionLineJoins>(datasetFactory);
            QueueAll<STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins>(datasetFactory);
            QueueAll<STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins>(datasetFactory);
            QueueAll<STRUCT_PartOrientationIcons>(datasetFactory);
            LoadUserAndOffsetConstructionLineData(datasetFactory);
            LoadHullTraceConstructionLineData(datasetFactory);
            LoadPlanarGroupPlaneConstructionLineData(datasetFactory);
        }

        public virtual void LoadPlateStockData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<STRUCT_PlateStocks>(datasetFactory);
        }

        /// <summary>
        /// Planar group drawings are model drawings (DWG_ModelDrawings) with their planes.
        /// </summary>
        public virtual void LoadPlanarGroupDrawingData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<DWG_ModelDrawings>(datasetFactory);
            QueueAll<STRUCT_PlanarGroupPlanes>(datasetFactory);
            QueueAll<GEOM_Transforms>(datasetFactory);
        }

        public virtual void LoadSystemModelDrawingData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<DWG_ModelDrawings>(datasetFactory);
        }

        /// <summary>
        /// Stiffeners are the extrusion parts of the stiffener type, placed on user construction
        /// lines.
        /// </summary>
        public virtual void LoadStiffenerData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<STRUCT_ExtrusionParts>(datasetFactory);
            QueueAll<STRUCT_ExtrusionStockEndcutStandardJoins>(datasetFactory);
            LoadUserAndOffsetConstructionLineData(datasetFactory);
        }

        /// <summary>
        /// Which stiffeners and faceplates are attached to which plates.
        /// </summary>
        public virtual void LoadAttachedData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<STRUCT_PlatePartStiffenerJoins>(datasetFactory);
            QueueAll<STRUCT_PlatePartFaceplateJoins>(datasetFactory);
        }

        public virtual void LoadFaceplateData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<STRUCT_ExtrusionParts>(datasetFactory);
            QueueAll<STRUCT_PlatePartFaceplateJoins>(datasetFactory);
            QueueAll<STRUCT_ExtrusionStockEndcutStandardJoins>(datasetFactory);
            LoadUserAndOffsetConstructionLineData(datasetFactory);
        }

        public virtual void LoadTwistedStiffenerData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<STRUCT_TwistedExtrusionParts>(datasetFactory);
            QueueAll<STRUCT_ExtrusionStockEndcutStandardJoins>(datasetFactory);
        }

        /// <summary>
        /// Profile stocks: the extrusion stocks, their profile standards (dimensions, type and the
        /// plate stocks of fabricated profiles) and the end cuts allowed for each stock.
        /// </summary>
        public virtual void LoadProfileStockData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<STRUCT_ExtrusionStocks>(datasetFactory);
            QueueAll<STRUCT_ExtrusionProfileStandards>(datasetFactory);
            QueueAll<STRUCT_ExtrusionStockEndcutStandardJoins>(datasetFactory);
            QueueAll<STRUCT_PlateStocks>(datasetFactory);
        }

        /// <summary>
        /// Pipes and the points of their center lines.
        /// </summary>
        public virtual void LoadPipeBentData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<PIPE_PartPipes>(datasetFactory);
            QueueAll<PIPE_CenterlinePolylinePoints>(datasetFactory);
            QueueAll<GEOM_Transforms>(datasetFactory);
        }

        public virtual void LoadPipeValveData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<PIPE_PartValves>(datasetFactory);
            QueueAll<GEOM_Transforms>(datasetFactory);
        }

        public virtual void LoadEquipmentData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<EQUIP_EquipmentParts>(datasetFactory);
        }

        /// <summary>
        /// Equipment stocks are the equipment classes.
        /// </summary>
        public virtual void LoadEquipmentStockData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<EQUIP_EquipmentClasses>(datasetFactory);
        }

        /// <summary>
        /// Pipe stocks and the specs each is listed in.
        /// </summary>
        public virtual void LoadPipeStockData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<PIPE_StockPipes>(datasetFactory);
            QueueAll<PIPE_StockPipeSpecJoins>(datasetFactory);
        }

        /// <summary>
        /// Valve stocks, the specs each is listed in and their connection ends.
        /// </summary>
        public virtual void LoadPipeValveStockData(IDataLayerDataSets datasetFactory)
        {
            QueueAll<PIPE_StockValves>(datasetFactory);
            QueueAll<PIPE_StockValveSpecJoins>(datasetFactory);
            QueueAll<PIPE_StockValveConnectionEnds>(datasetFactory);
        }

        /// <summary>
        /// True when every object a loaded component refers to (its stock, drawing, tool paths...)
        /// is held by the repository as well.
        /// </summary>
        public virtual bool ValidateLoad(IRepository repository)
        {
            return repository.All(component => component.RelatedObjects()
                .All(related => repository.TryGet<IComponentBase>(related.Id, out _)));
        }

        /// <summary>
        /// Queues the fill of every row of the table; a table queued by two kinds is read once.
        /// </summary>
        protected static T QueueAll<T>(IDataLayerDataSets datasetFactory) where T : SCDataSet
        {
            var dataSet = datasetFactory.CreateDataSet<T>(DataSetCreationOptions.Default);
            if (!dataSet.QueueNextFill || dataSet.DataAdapter.SelectCommand == null)
            {
                dataSet.QueueNextFill = true;
                dataSet.FillAll();
            }
            return dataSet;
        }
    }
}
